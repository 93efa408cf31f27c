/*
 * Wraps a native relation between one or two shapes that holds a plane, a numeric value, a
 * position, text, an arrow size and a symbol choice, each read and written through
 * BribeNo691PINVOKE with the stored native pointer. It overrides the color and type members of
 * AIS_InteractiveObject with relation-specific native entries. It also adds IsMovable and
 * KindOfDimension as new virtual points that subclasses can override. The shape, position and text
 * getters return non-owning views tied to this object, while the plane getter returns an owning
 * handle.
 */
using System;
using SWIG;
using Quantity;
using Standard;
using TopoDS;
using Geom;
using gp;
using TCollection;
using DsgPrs;

namespace AIS {
public class AIS_Relation : AIS_InteractiveObject {
  internal AIS_Relation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Both SetColor overloads are overridden; as in the base class, only the object overload checks
  /// for a pending native exception.
  /// </summary>
  public override void SetColor(Quantity_NameOfColor aColor) {
    BribeNo691PINVOKE.AIS_Relation_SetColor__SWIG_0(swigCPtr, (int)aColor);
  }

  public override void SetColor(Quantity_Color aColor) {
    BribeNo691PINVOKE.AIS_Relation_SetColor__SWIG_1(swigCPtr, Quantity_Color.getCPtr(aColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void UnsetColor() {
    BribeNo691PINVOKE.AIS_Relation_UnsetColor(swigCPtr);
  }

  public override AIS_KindOfInteractive Type() {
    AIS_KindOfInteractive ret = (AIS_KindOfInteractive)BribeNo691PINVOKE.AIS_Relation_Type(swigCPtr);
    return ret;
  }

  public virtual AIS_KindOfDimension KindOfDimension() {
    AIS_KindOfDimension ret = (AIS_KindOfDimension)BribeNo691PINVOKE.AIS_Relation_KindOfDimension(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This is declared virtual rather than override, so it starts a new chain, which
  /// AIS_IdenticRelation overrides.
  /// </summary>
  public virtual bool IsMovable() {
    bool ret = BribeNo691PINVOKE.AIS_Relation_IsMovable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The shape wrapper is built with ownership false and given this object, so it refers to native
  /// data it does not own.
  /// </summary>
  public TopoDS_Shape FirstShape() {
    TopoDS_Shape ret = new TopoDS_Shape(BribeNo691PINVOKE.AIS_Relation_FirstShape(swigCPtr), false, this);
    return ret;
  }

  public virtual void SetFirstShape(TopoDS_Shape aFShape) {
    BribeNo691PINVOKE.AIS_Relation_SetFirstShape(swigCPtr, TopoDS_Shape.getCPtr(aFShape));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS_Shape SecondShape() {
    TopoDS_Shape ret = new TopoDS_Shape(BribeNo691PINVOKE.AIS_Relation_SecondShape(swigCPtr), false, this);
    return ret;
  }

  public virtual void SetSecondShape(TopoDS_Shape aSShape) {
    BribeNo691PINVOKE.AIS_Relation_SetSecondShape(swigCPtr, TopoDS_Shape.getCPtr(aSShape));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arguments go minima first, then maxima, each in X, Y, Z order; for example, a unit cube at the
  /// origin is SetBndBox(0, 0, 0, 1, 1, 1). No check here enforces that each minimum is at most its
  /// maximum.
  /// </summary>
  public void SetBndBox(double Xmin, double Ymin, double Zmin, double Xmax, double Ymax, double Zmax) {
    BribeNo691PINVOKE.AIS_Relation_SetBndBox(swigCPtr, Xmin, Ymin, Zmin, Xmax, Ymax, Zmax);
  }

  public void UnsetBndBox() {
    BribeNo691PINVOKE.AIS_Relation_UnsetBndBox(swigCPtr);
  }

  /// <summary>
  /// Unlike the shape and position getters, the plane comes back as an owning handle.
  /// </summary>
  public Geom_Plane Plane() {
    Geom_Plane ret = new Geom_Plane(BribeNo691PINVOKE.AIS_Relation_Plane(swigCPtr), true);
    return ret;
  }

  public void SetPlane(Geom_Plane aPlane) {
    BribeNo691PINVOKE.AIS_Relation_SetPlane(swigCPtr, Standard_Transient.getCPtr(aPlane));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Value() {
    double ret = BribeNo691PINVOKE.AIS_Relation_Value(swigCPtr);
    return ret;
  }

  public void SetValue(double aVal) {
    BribeNo691PINVOKE.AIS_Relation_SetValue(swigCPtr, aVal);
  }

  /// <summary>
  /// The point is a non-owning view tied to this relation; copy its coordinates to keep a position
  /// independently.
  /// </summary>
  public gp_Pnt Position() {
    gp_Pnt ret = new gp_Pnt(BribeNo691PINVOKE.AIS_Relation_Position(swigCPtr), false, this);
    return ret;
  }

  public void SetPosition(gp_Pnt aPosition) {
    BribeNo691PINVOKE.AIS_Relation_SetPosition(swigCPtr, gp_Pnt.getCPtr(aPosition));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the same kind of non-owning view as Position, over the relation's stored text.
  /// </summary>
  public TCollection_ExtendedString Text() {
    TCollection_ExtendedString ret = new TCollection_ExtendedString(BribeNo691PINVOKE.AIS_Relation_Text(swigCPtr), false, this);
    return ret;
  }

  public void SetText(TCollection_ExtendedString aText) {
    BribeNo691PINVOKE.AIS_Relation_SetText(swigCPtr, TCollection_ExtendedString.getCPtr(aText));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double ArrowSize() {
    double ret = BribeNo691PINVOKE.AIS_Relation_ArrowSize(swigCPtr);
    return ret;
  }

  public void SetArrowSize(double anArrowSize) {
    BribeNo691PINVOKE.AIS_Relation_SetArrowSize(swigCPtr, anArrowSize);
  }

  public DsgPrs_ArrowSide SymbolPrs() {
    DsgPrs_ArrowSide ret = (DsgPrs_ArrowSide)BribeNo691PINVOKE.AIS_Relation_SymbolPrs(swigCPtr);
    return ret;
  }

  public void SetSymbolPrs(DsgPrs_ArrowSide aSymbolPrs) {
    BribeNo691PINVOKE.AIS_Relation_SetSymbolPrs(swigCPtr, (int)aSymbolPrs);
  }

  /// <summary>
  /// The index is a bare int passed through unchanged; no range is enforced on this side.
  /// </summary>
  public void SetExtShape(int aIndex) {
    BribeNo691PINVOKE.AIS_Relation_SetExtShape(swigCPtr, aIndex);
  }

  public int ExtShape() {
    int ret = BribeNo691PINVOKE.AIS_Relation_ExtShape(swigCPtr);
    return ret;
  }

  public override bool AcceptDisplayMode(int aMode) {
    bool ret = BribeNo691PINVOKE.AIS_Relation_AcceptDisplayMode(swigCPtr, aMode);
    return ret;
  }

  public void SetAutomaticPosition(bool aStatus) {
    BribeNo691PINVOKE.AIS_Relation_SetAutomaticPosition(swigCPtr, aStatus);
  }

  public bool AutomaticPosition() {
    bool ret = BribeNo691PINVOKE.AIS_Relation_AutomaticPosition(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Builds an owning wrapper around the native downcast result, then rethrows any pending
  /// exception. Being static and marked new, it hides the base versions, so call it as
  /// AIS_Relation.DownCast.
  /// </summary>
  public new static AIS_Relation DownCast(Standard_Transient T) {
    AIS_Relation ret = new AIS_Relation(BribeNo691PINVOKE.AIS_Relation_DownCast(Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.AIS_Relation_TypeOf(), true);
    return ret;
  }

    /// <summary>
    /// Unlike TypeOf, this asks the native instance, so the result depends on the object rather
    /// than on this class.
    /// </summary>
    public override Standard_Type DynamicType()
    {
        Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.AIS_Relation_DynamicType(swigCPtr), true);
        return ret;
    }
}

}
