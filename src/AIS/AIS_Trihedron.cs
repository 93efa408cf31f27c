/*
 * Exposes a native trihedron to managed code. Every member forwards swigCPtr and the native
 * handles of its arguments to a matching BribeNo691PINVOKE function. Members that can raise on the
 * native side then check SWIGPendingException and rethrow, while simple getters and setters skip
 * that check. The axis, point and plane accessors each build a new owning wrapper around the
 * pointer returned, so repeated calls yield distinct managed objects.
 */
using System;

namespace AIS {
public class AIS_Trihedron : AIS_InteractiveObject {
  /// <summary>
  /// Internal wrapping constructor used by DownCast and by the public constructor; the flag says
  /// whether this wrapper owns the native object.
  /// </summary>
  internal AIS_Trihedron(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }


  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  /// <summary>
  /// Creates an owning wrapper around a new native trihedron for the given placement handle, then
  /// rethrows any exception the native constructor left pending.
  /// </summary>
  public AIS_Trihedron(Geom.Geom_Axis2Placement aComponent) : this(SWIG.BribeNo691PINVOKE.new_AIS_Trihedron(Standard.Standard_Transient.getCPtr(aComponent)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_Axis2Placement Component() {
    Geom.Geom_Axis2Placement ret = new Geom.Geom_Axis2Placement(SWIG.BribeNo691PINVOKE.AIS_Trihedron_Component(swigCPtr), true);
    return ret;
  }

  public void SetComponent(Geom.Geom_Axis2Placement aComponent) {
    SWIG.BribeNo691PINVOKE.AIS_Trihedron_SetComponent(swigCPtr, Standard.Standard_Transient.getCPtr(aComponent));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// HasOwnSize, SetSize, UnsetSize and Size pass straight through to native code with no
  /// pending-exception check, so aValue is not validated on the managed side.
  /// </summary>
  public bool HasOwnSize() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_Trihedron_HasOwnSize(swigCPtr);
    return ret;
  }

  public void SetSize(double aValue) {
    SWIG.BribeNo691PINVOKE.AIS_Trihedron_SetSize(swigCPtr, aValue);
  }

  public void UnsetSize() {
    SWIG.BribeNo691PINVOKE.AIS_Trihedron_UnsetSize(swigCPtr);
  }

  public double Size() {
    double ret = SWIG.BribeNo691PINVOKE.AIS_Trihedron_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each of these accessors wraps the returned native pointer in a new owning AIS_Axis, AIS_Point
  /// or AIS_Plane, so every call allocates a fresh managed wrapper.
  /// </summary>
  public AIS_Axis XAxis() {
    AIS_Axis ret = new AIS_Axis(SWIG.BribeNo691PINVOKE.AIS_Trihedron_XAxis(swigCPtr), true);
    return ret;
  }

  public AIS_Axis YAxis() {
    AIS_Axis ret = new AIS_Axis(SWIG.BribeNo691PINVOKE.AIS_Trihedron_YAxis(swigCPtr), true);
    return ret;
  }

  public AIS_Axis Axis() {
    AIS_Axis ret = new AIS_Axis(SWIG.BribeNo691PINVOKE.AIS_Trihedron_Axis(swigCPtr), true);
    return ret;
  }

  public AIS_Point Position() {
    AIS_Point ret = new AIS_Point(SWIG.BribeNo691PINVOKE.AIS_Trihedron_Position(swigCPtr), true);
    return ret;
  }

  public AIS_Plane XYPlane() {
    AIS_Plane ret = new AIS_Plane(SWIG.BribeNo691PINVOKE.AIS_Trihedron_XYPlane(swigCPtr), true);
    return ret;
  }

  public AIS_Plane XZPlane() {
    AIS_Plane ret = new AIS_Plane(SWIG.BribeNo691PINVOKE.AIS_Trihedron_XZPlane(swigCPtr), true);
    return ret;
  }

  public AIS_Plane YZPlane() {
    AIS_Plane ret = new AIS_Plane(SWIG.BribeNo691PINVOKE.AIS_Trihedron_YZPlane(swigCPtr), true);
    return ret;
  }

  public override void SetContext(AIS_InteractiveContext aCtx) {
    SWIG.BribeNo691PINVOKE.AIS_Trihedron_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(aCtx));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// aMode is passed unchanged; which modes are accepted is decided by native code.
  /// </summary>
  public override bool AcceptDisplayMode(int aMode) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_Trihedron_AcceptDisplayMode(swigCPtr, aMode);
    return ret;
  }

  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    SWIG.BribeNo691PINVOKE.AIS_Trihedron_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The gp_Trsf is passed by its handle, and any native exception pending after the call is
  /// rethrown.
  /// </summary>
  public override void SetLocalTransformation(gp.gp_Trsf theTransformation) {
    SWIG.BribeNo691PINVOKE.AIS_Trihedron_SetLocalTransformation(swigCPtr, gp.gp_Trsf.getCPtr(theTransformation));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int Signature() {
    int ret = SWIG.BribeNo691PINVOKE.AIS_Trihedron_Signature(swigCPtr);
    return ret;
  }

  public override AIS_KindOfInteractive Type() {
    AIS_KindOfInteractive ret = (AIS_KindOfInteractive)SWIG.BribeNo691PINVOKE.AIS_Trihedron_Type(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Named colors cross the native boundary as their int enum value. The Quantity_Color overload
  /// instead passes the color object's handle, and only that overload checks for a pending
  /// exception.
  /// </summary>
  public override void SetColor(Quantity.Quantity_NameOfColor aColor) {
    SWIG.BribeNo691PINVOKE.AIS_Trihedron_SetColor__SWIG_0(swigCPtr, (int)aColor);
  }

  public override void SetColor(Quantity.Quantity_Color aColor) {
    SWIG.BribeNo691PINVOKE.AIS_Trihedron_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTextColor(Quantity.Quantity_NameOfColor aColor) {
    SWIG.BribeNo691PINVOKE.AIS_Trihedron_SetTextColor(swigCPtr, (int)aColor);
  }

  public bool HasTextColor() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_Trihedron_HasTextColor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Converts the native int back to Quantity_NameOfColor with a plain cast, which C# does not
  /// range-check.
  /// </summary>
  public Quantity.Quantity_NameOfColor TextColor() {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)SWIG.BribeNo691PINVOKE.AIS_Trihedron_TextColor(swigCPtr);
    return ret;
  }

  public void SetArrowColor(Quantity.Quantity_NameOfColor aColor) {
    SWIG.BribeNo691PINVOKE.AIS_Trihedron_SetArrowColor(swigCPtr, (int)aColor);
  }

  public bool HasArrowColor() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_Trihedron_HasArrowColor(swigCPtr);
    return ret;
  }

  public Quantity.Quantity_NameOfColor ArrowColor() {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)SWIG.BribeNo691PINVOKE.AIS_Trihedron_ArrowColor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// TheExtrem is declared ref but never reassigned here. Only its native handle is passed, so the
  /// native call works on the array object the caller already holds.
  /// </summary>
  public void ExtremityPoints(ref TColgp.TColgp_Array1OfPnt TheExtrem) {
    SWIG.BribeNo691PINVOKE.AIS_Trihedron_ExtremityPoints(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(TheExtrem));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void UnsetColor() {
    SWIG.BribeNo691PINVOKE.AIS_Trihedron_UnsetColor(swigCPtr);
  }

  public override void UnsetWidth() {
    SWIG.BribeNo691PINVOKE.AIS_Trihedron_UnsetWidth(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_Trihedron_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the pointer from the native cast of T with ownership set, then rethrows any exception
  /// the cast left pending.
  /// </summary>
  public static AIS_Trihedron DownCast(Standard.Standard_Transient T) {
    AIS_Trihedron ret = new AIS_Trihedron(SWIG.BribeNo691PINVOKE.AIS_Trihedron_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_Trihedron_TypeOf(), true);
    return ret;
  }

}

}
