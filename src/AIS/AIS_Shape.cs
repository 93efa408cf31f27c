/*
 * Wraps a native interactive shape so managed code can set the topological shape it shows, tune
 * its tessellation and hidden-line deviation settings, and change color, width, material and
 * transparency. Every method passes swigCPtr to a BribeNo691PINVOKE entry point. Calls that take
 * object arguments or ref outputs then check SWIGPendingException and rethrow any native error.
 * Shape() and BoundingBox() build their wrappers with false and this, while the other getters pass
 * true. Two static helpers convert between selection decomposition modes and TopAbs shape kinds
 * without needing an instance.
 */
namespace AIS {
using System;
using SWIG;

/// <summary>
/// Managed wrapper over a native AIS_Shape handle; every member forwards to the native kernel
/// through BribeNo691PINVOKE, and swigCPtr must stay valid for the object's lifetime.
/// </summary>
public class AIS_Shape : AIS_InteractiveObject {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn goes to the base unchanged, and every wrapper
  /// this class creates for itself passes true.
  /// </summary>
  internal AIS_Shape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// The native shape is created and wrapped through the this(...) chain first, so the
  /// pending-exception check can throw after an owning wrapper exists.
  /// </summary>
  public AIS_Shape(TopoDS.TopoDS_Shape shap) : this(BribeNo691PINVOKE.new_AIS_Shape(TopoDS.TopoDS_Shape.getCPtr(shap)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int Signature() {
    int ret = BribeNo691PINVOKE.AIS_Shape_Signature(swigCPtr);
    return ret;
  }

  public override AIS_KindOfInteractive Type() {
    AIS_KindOfInteractive ret = (AIS_KindOfInteractive)BribeNo691PINVOKE.AIS_Shape_Type(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reports the native answer to whether the shape may be split into sub-shapes; SelectionType and
  /// SelectionMode below map those decomposition modes.
  /// </summary>
  public override bool AcceptShapeDecomposition() {
    bool ret = BribeNo691PINVOKE.AIS_Shape_AcceptShapeDecomposition(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Replaces the displayed shape by sending only the native pointer of ashap; the managed ashap
  /// object is not stored in this wrapper.
  /// </summary>
  public void Set(TopoDS.TopoDS_Shape ashap) {
    BribeNo691PINVOKE.AIS_Shape_Set(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(ashap));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike most getters here it passes false and this rather than true, tying the returned
  /// TopoDS_Shape wrapper to this AIS_Shape instead of building it like the fresh objects from
  /// Component or DynamicType.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.AIS_Shape_Shape(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The four parameterless Set... overloads return the native bool and take no value; the double
  /// overloads below return nothing.
  /// </summary>
  public bool SetOwnDeviationCoefficient() {
    bool ret = BribeNo691PINVOKE.AIS_Shape_SetOwnDeviationCoefficient__SWIG_0(swigCPtr);
    return ret;
  }

  public bool SetOwnHLRDeviationCoefficient() {
    bool ret = BribeNo691PINVOKE.AIS_Shape_SetOwnHLRDeviationCoefficient__SWIG_0(swigCPtr);
    return ret;
  }

  public bool SetOwnDeviationAngle() {
    bool ret = BribeNo691PINVOKE.AIS_Shape_SetOwnDeviationAngle__SWIG_0(swigCPtr);
    return ret;
  }

  public bool SetOwnHLRDeviationAngle() {
    bool ret = BribeNo691PINVOKE.AIS_Shape_SetOwnHLRDeviationAngle__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Coefficients and angles are forwarded unchanged, with no range check and no pending-exception
  /// check.
  /// </summary>
  public void SetOwnDeviationCoefficient(double aCoefficient) {
    BribeNo691PINVOKE.AIS_Shape_SetOwnDeviationCoefficient__SWIG_1(swigCPtr, aCoefficient);
  }

  public void SetOwnHLRDeviationCoefficient(double aCoefficient) {
    BribeNo691PINVOKE.AIS_Shape_SetOwnHLRDeviationCoefficient__SWIG_1(swigCPtr, aCoefficient);
  }

  /// <summary>
  /// SetAngleAndDeviation and SetHLRAngleAndDeviation each take one angle for their setting;
  /// UserAngle reads back a double from the native side.
  /// </summary>
  public void SetAngleAndDeviation(double anAngle) {
    BribeNo691PINVOKE.AIS_Shape_SetAngleAndDeviation(swigCPtr, anAngle);
  }

  public double UserAngle() {
    double ret = BribeNo691PINVOKE.AIS_Shape_UserAngle(swigCPtr);
    return ret;
  }

  public void SetOwnDeviationAngle(double anAngle) {
    BribeNo691PINVOKE.AIS_Shape_SetOwnDeviationAngle__SWIG_1(swigCPtr, anAngle);
  }

  public void SetHLRAngleAndDeviation(double anAngle) {
    BribeNo691PINVOKE.AIS_Shape_SetHLRAngleAndDeviation(swigCPtr, anAngle);
  }

  public void SetOwnHLRDeviationAngle(double anAngle) {
    BribeNo691PINVOKE.AIS_Shape_SetOwnHLRDeviationAngle__SWIG_1(swigCPtr, anAngle);
  }

  /// <summary>
  /// The native call writes through both ref doubles, so callers get the current and previous
  /// coefficient in aCoefficient and aPreviousCoefficient plus a bool result; the three methods
  /// below follow the same pattern for HLR and angles.
  /// </summary>
  public bool OwnDeviationCoefficient(ref double aCoefficient, ref double aPreviousCoefficient) {
    bool ret = BribeNo691PINVOKE.AIS_Shape_OwnDeviationCoefficient(swigCPtr, ref aCoefficient, ref aPreviousCoefficient);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool OwnHLRDeviationCoefficient(ref double aCoefficient, ref double aPreviousCoefficient) {
    bool ret = BribeNo691PINVOKE.AIS_Shape_OwnHLRDeviationCoefficient(swigCPtr, ref aCoefficient, ref aPreviousCoefficient);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool OwnDeviationAngle(ref double anAngle, ref double aPreviousAngle) {
    bool ret = BribeNo691PINVOKE.AIS_Shape_OwnDeviationAngle(swigCPtr, ref anAngle, ref aPreviousAngle);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool OwnHLRDeviationAngle(ref double anAngle, ref double aPreviousAngle) {
    bool ret = BribeNo691PINVOKE.AIS_Shape_OwnHLRDeviationAngle(swigCPtr, ref anAngle, ref aPreviousAngle);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The HLR type travels as an opaque pointer wrapper, not an enum value, so only its native
  /// address is passed.
  /// </summary>
  public void SetTypeOfHLR(SWIGTYPE_p_Prs3d_TypeOfHLR theTypeOfHLR) {
    BribeNo691PINVOKE.AIS_Shape_SetTypeOfHLR(swigCPtr, SWIGTYPE_p_Prs3d_TypeOfHLR.getCPtr(theTypeOfHLR));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new opaque wrapper flagged true.
  /// </summary>
  public SWIGTYPE_p_Prs3d_TypeOfHLR TypeOfHLR() {
    SWIGTYPE_p_Prs3d_TypeOfHLR ret = new SWIGTYPE_p_Prs3d_TypeOfHLR(BribeNo691PINVOKE.AIS_Shape_TypeOfHLR(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Sends the color name as its int; unlike the Quantity_Color overload it performs no
  /// pending-exception check.
  /// </summary>
  public override void SetColor(Quantity.Quantity_NameOfColor aColor) {
    BribeNo691PINVOKE.AIS_Shape_SetColor__SWIG_0(swigCPtr, (int)aColor);
  }

  public override void SetColor(Quantity.Quantity_Color aColor) {
    BribeNo691PINVOKE.AIS_Shape_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UnsetColor, UnsetWidth, UnsetMaterial and UnsetTransparency forward to their native
  /// counterparts with no arguments and no exception check.
  /// </summary>
  public override void UnsetColor() {
    BribeNo691PINVOKE.AIS_Shape_UnsetColor(swigCPtr);
  }

  public override void SetWidth(double aValue) {
    BribeNo691PINVOKE.AIS_Shape_SetWidth(swigCPtr, aValue);
  }

  public override void UnsetWidth() {
    BribeNo691PINVOKE.AIS_Shape_UnsetWidth(swigCPtr);
  }

  public override void SetMaterial(Graphic3d.Graphic3d_NameOfMaterial aName) {
    BribeNo691PINVOKE.AIS_Shape_SetMaterial__SWIG_0(swigCPtr, (int)aName);
  }

  public override void SetMaterial(Graphic3d.Graphic3d_MaterialAspect aName) {
    BribeNo691PINVOKE.AIS_Shape_SetMaterial__SWIG_1(swigCPtr, Graphic3d.Graphic3d_MaterialAspect.getCPtr(aName));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void UnsetMaterial() {
    BribeNo691PINVOKE.AIS_Shape_UnsetMaterial(swigCPtr);
  }

  /// <summary>
  /// One overload forwards the given value; the parameterless overload leaves the value to the
  /// native side.
  /// </summary>
  public override void SetTransparency(double aValue) {
    BribeNo691PINVOKE.AIS_Shape_SetTransparency__SWIG_0(swigCPtr, aValue);
  }

  public override void SetTransparency() {
    BribeNo691PINVOKE.AIS_Shape_SetTransparency__SWIG_1(swigCPtr);
  }

  public override void UnsetTransparency() {
    BribeNo691PINVOKE.AIS_Shape_UnsetTransparency(swigCPtr);
  }

  /// <summary>
  /// Virtual, and like Shape() it builds its Bnd_Box wrapper with false and this instead of true.
  /// </summary>
  public virtual Bnd.Bnd_Box BoundingBox() {
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(BribeNo691PINVOKE.AIS_Shape_BoundingBox(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns the native int cast to Quantity_NameOfColor with no range check.
  /// </summary>
  public override Quantity.Quantity_NameOfColor Color() {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)BribeNo691PINVOKE.AIS_Shape_Color__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The color arrives by writing into aColor's native object; the ref variable itself is never
  /// reassigned here, so aColor must already refer to a Quantity_Color.
  /// </summary>
  public override void Color(ref Quantity.Quantity_Color aColor) {
    BribeNo691PINVOKE.AIS_Shape_Color__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Graphic3d.Graphic3d_NameOfMaterial Material() {
    Graphic3d.Graphic3d_NameOfMaterial ret = (Graphic3d.Graphic3d_NameOfMaterial)BribeNo691PINVOKE.AIS_Shape_Material(swigCPtr);
    return ret;
  }

  public override double Transparency() {
    double ret = BribeNo691PINVOKE.AIS_Shape_Transparency(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static mapping from a decomposition mode number to a TopAbs shape kind; the int goes through
  /// unchecked and the result is cast without a range check.
  /// </summary>
  public static TopAbs.TopAbs_ShapeEnum SelectionType(int aDecompositionMode) {
    TopAbs.TopAbs_ShapeEnum ret = (TopAbs.TopAbs_ShapeEnum)BribeNo691PINVOKE.AIS_Shape_SelectionType(aDecompositionMode);
    return ret;
  }

  /// <summary>
  /// Reverse of SelectionType: the shape kind is sent as its int and the native mode number is
  /// returned unchanged.
  /// </summary>
  public static int SelectionMode(TopAbs.TopAbs_ShapeEnum aShapeType) {
    int ret = BribeNo691PINVOKE.AIS_Shape_SelectionMode((int)aShapeType);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.AIS_Shape_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps whatever the native downcast returns in a wrapper flagged true; the exception check runs
  /// only after that wrapper exists.
  /// </summary>
  public static AIS_Shape DownCast(Standard.Standard_Transient T) {
    AIS_Shape ret = new AIS_Shape(BribeNo691PINVOKE.AIS_Shape_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is sent; gives the class's own type descriptor, while
  /// DynamicType asks an instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.AIS_Shape_TypeOf(), true);
    return ret;
  }

}
}
