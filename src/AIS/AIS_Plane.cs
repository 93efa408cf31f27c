/*
 * Wraps a native interactive plane that can be built from a Geom_Plane, optionally with a center
 * point, min and max points and a current-mode flag, or from an Axis2 placement plus a plane type.
 * Setters and getters cover size, center, component, placement, plane type, sensitivity and color,
 * and each forwards to BribeNo691PINVOKE with swigCPtr as the instance. Returned objects are
 * wrapped as owners except for Center, whose point is not owned. Calls that pass object handles
 * are followed by a SWIGPendingException check that rethrows any native error.
 */
using System;
using Geom;
using gp;
using Prs3d;
using Quantity;
using Standard;
using SWIG;

namespace AIS {
public class AIS_Plane : AIS_InteractiveObject {
  internal AIS_Plane(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

	private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The constructor overloads differ only in which native entry point they call. Each overload
  /// without aCurrentMode calls its own native variant instead of supplying a default in C#.
  /// </summary>
  public AIS_Plane(Geom_Plane aComponent, bool aCurrentMode) : this(BribeNo691PINVOKE.new_AIS_Plane__SWIG_0(Standard_Transient.getCPtr(aComponent), aCurrentMode), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(Geom_Plane aComponent) : this(BribeNo691PINVOKE.new_AIS_Plane__SWIG_1(Standard_Transient.getCPtr(aComponent)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(Geom_Plane aComponent, gp_Pnt aCenter, bool aCurrentMode) : this(BribeNo691PINVOKE.new_AIS_Plane__SWIG_2(Standard_Transient.getCPtr(aComponent), gp_Pnt.getCPtr(aCenter), aCurrentMode), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(Geom_Plane aComponent, gp_Pnt aCenter) : this(BribeNo691PINVOKE.new_AIS_Plane__SWIG_3(Standard_Transient.getCPtr(aComponent), gp_Pnt.getCPtr(aCenter)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// aPmin and aPmax are passed as native point handles next to the center, so all three gp_Pnt
  /// arguments must wrap valid native points.
  /// </summary>
  public AIS_Plane(Geom_Plane aComponent, gp_Pnt aCenter, gp_Pnt aPmin, gp_Pnt aPmax, bool aCurrentMode) : this(BribeNo691PINVOKE.new_AIS_Plane__SWIG_4(Standard_Transient.getCPtr(aComponent), gp_Pnt.getCPtr(aCenter), gp_Pnt.getCPtr(aPmin), gp_Pnt.getCPtr(aPmax), aCurrentMode), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(Geom_Plane aComponent, gp_Pnt aCenter, gp_Pnt aPmin, gp_Pnt aPmax) : this(BribeNo691PINVOKE.new_AIS_Plane__SWIG_5(Standard_Transient.getCPtr(aComponent), gp_Pnt.getCPtr(aCenter), gp_Pnt.getCPtr(aPmin), gp_Pnt.getCPtr(aPmax)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AIS_TypeOfPlane goes across as an int cast, so its values must match the native enum.
  /// </summary>
  public AIS_Plane(Geom_Axis2Placement aComponent, AIS_TypeOfPlane aPlaneType, bool aCurrentMode) : this(BribeNo691PINVOKE.new_AIS_Plane__SWIG_6(Standard_Transient.getCPtr(aComponent), (int)aPlaneType, aCurrentMode), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(Geom_Axis2Placement aComponent, AIS_TypeOfPlane aPlaneType) : this(BribeNo691PINVOKE.new_AIS_Plane__SWIG_7(Standard_Transient.getCPtr(aComponent), (int)aPlaneType), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-value overload and the X/Y overload call separate native functions. Neither passes an
  /// object handle, and neither checks for a pending exception.
  /// </summary>
  public void SetSize(double aValue) {
    BribeNo691PINVOKE.AIS_Plane_SetSize__SWIG_0(swigCPtr, aValue);
  }

  public void SetSize(double Xval, double YVal) {
    BribeNo691PINVOKE.AIS_Plane_SetSize__SWIG_1(swigCPtr, Xval, YVal);
  }

  public void UnsetSize() {
    BribeNo691PINVOKE.AIS_Plane_UnsetSize(swigCPtr);
  }

  /// <summary>
  /// X and Y are passed by ref straight to the native call, so any values it writes land in the
  /// caller's variables. The bool result is returned after the pending-exception check.
  /// </summary>
  public bool Size(ref double X, ref double Y) {
    bool ret = BribeNo691PINVOKE.AIS_Plane_Size(swigCPtr, ref X, ref Y);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasOwnSize() {
    bool ret = BribeNo691PINVOKE.AIS_Plane_HasOwnSize(swigCPtr);
    return ret;
  }

  public override int Signature() {
    int ret = BribeNo691PINVOKE.AIS_Plane_Signature(swigCPtr);
    return ret;
  }

  public override AIS_KindOfInteractive Type() {
    AIS_KindOfInteractive ret = (AIS_KindOfInteractive)BribeNo691PINVOKE.AIS_Plane_Type(swigCPtr);
    return ret;
  }

  public Geom_Plane Component() {
    Geom_Plane ret = new Geom_Plane(BribeNo691PINVOKE.AIS_Plane_Component(swigCPtr), true);
    return ret;
  }

  public void SetComponent(Geom_Plane aComponent) {
    BribeNo691PINVOKE.AIS_Plane_SetComponent(swigCPtr, Standard_Transient.getCPtr(aComponent));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three points are sent as native handles, and the ref variables are never reassigned here.
  /// Any values the native call produces must come through the gp_Pnt objects the caller already
  /// holds.
  /// </summary>
  public bool PlaneAttributes(Geom_Plane aComponent, ref gp_Pnt aCenter, ref gp_Pnt aPmin, ref gp_Pnt aPmax) {
    bool ret = BribeNo691PINVOKE.AIS_Plane_PlaneAttributes(swigCPtr, Standard_Transient.getCPtr(aComponent), gp_Pnt.getCPtr(aCenter), gp_Pnt.getCPtr(aPmin), gp_Pnt.getCPtr(aPmax));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPlaneAttributes(Geom_Plane aComponent, gp_Pnt aCenter, gp_Pnt aPmin, gp_Pnt aPmax) {
    BribeNo691PINVOKE.AIS_Plane_SetPlaneAttributes(swigCPtr, Standard_Transient.getCPtr(aComponent), gp_Pnt.getCPtr(aCenter), gp_Pnt.getCPtr(aPmin), gp_Pnt.getCPtr(aPmax));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt Center() {
    // The point wrapper is created with ownership false and given this plane. Disposing it does
    // not free the native point it refers to.
    gp_Pnt ret = new gp_Pnt(BribeNo691PINVOKE.AIS_Plane_Center(swigCPtr), false, this);
    return ret;
  }

  public void SetCenter(gp_Pnt aCenter) {
    BribeNo691PINVOKE.AIS_Plane_SetCenter(swigCPtr, gp_Pnt.getCPtr(aCenter));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis2Placement(Geom_Axis2Placement aComponent, AIS_TypeOfPlane aPlaneType) {
    BribeNo691PINVOKE.AIS_Plane_SetAxis2Placement(swigCPtr, Standard_Transient.getCPtr(aComponent), (int)aPlaneType);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Axis2Placement Axis2Placement() {
    Geom_Axis2Placement ret = new Geom_Axis2Placement(BribeNo691PINVOKE.AIS_Plane_Axis2Placement(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The int result is cast without validation, so an unmatched native value still yields an
  /// AIS_TypeOfPlane.
  /// </summary>
  public AIS_TypeOfPlane TypeOfPlane() {
    AIS_TypeOfPlane ret = (AIS_TypeOfPlane)BribeNo691PINVOKE.AIS_Plane_TypeOfPlane(swigCPtr);
    return ret;
  }

  public bool IsXYZPlane() {
    bool ret = BribeNo691PINVOKE.AIS_Plane_IsXYZPlane(swigCPtr);
    return ret;
  }

  public bool CurrentMode() {
    bool ret = BribeNo691PINVOKE.AIS_Plane_CurrentMode(swigCPtr);
    return ret;
  }

  public void SetCurrentMode(bool aCurrentMode) {
    BribeNo691PINVOKE.AIS_Plane_SetCurrentMode(swigCPtr, aCurrentMode);
  }

  public override bool AcceptDisplayMode(int aMode) {
    bool ret = BribeNo691PINVOKE.AIS_Plane_AcceptDisplayMode(swigCPtr, aMode);
    return ret;
  }

  /// <summary>
  /// The context is passed as a Standard_Transient handle, and any error the native side records is
  /// rethrown.
  /// </summary>
  public override void SetContext(AIS_InteractiveContext aCtx) {
    BribeNo691PINVOKE.AIS_Plane_SetContext(swigCPtr, Standard_Transient.getCPtr(aCtx));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_Select3D_TypeOfSensitivity TypeOfSensitivity() {
    // The sensitivity value comes back as an opaque owning pointer wrapper rather than as an enum.
    // SetTypeOfSensitivity takes the same wrapper type back.
    SWIGTYPE_p_Select3D_TypeOfSensitivity ret = new SWIGTYPE_p_Select3D_TypeOfSensitivity(BribeNo691PINVOKE.AIS_Plane_TypeOfSensitivity(swigCPtr), true);
    return ret;
  }

  public void SetTypeOfSensitivity(SWIGTYPE_p_Select3D_TypeOfSensitivity theTypeOfSensitivity) {
    BribeNo691PINVOKE.AIS_Plane_SetTypeOfSensitivity(swigCPtr, SWIGTYPE_p_Select3D_TypeOfSensitivity.getCPtr(theTypeOfSensitivity));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Compute(Prs3d_Projector aProjector, Geom_Transformation aTrsf, Prs3d_Presentation aPresentation) {
    BribeNo691PINVOKE.AIS_Plane_Compute(swigCPtr, Standard_Transient.getCPtr(aProjector), Standard_Transient.getCPtr(aTrsf), Standard_Transient.getCPtr(aPresentation));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetColor(Quantity_NameOfColor aColor) {
    BribeNo691PINVOKE.AIS_Plane_SetColor__SWIG_0(swigCPtr, (int)aColor);
  }

  /// <summary>
  /// The Quantity_Color overload passes a native handle and checks for a pending exception. The
  /// named-color overload above sends an int and does not check.
  /// </summary>
  public override void SetColor(Quantity_Color aColor) {
    BribeNo691PINVOKE.AIS_Plane_SetColor__SWIG_1(swigCPtr, Quantity_Color.getCPtr(aColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void UnsetColor() {
    BribeNo691PINVOKE.AIS_Plane_UnsetColor(swigCPtr);
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.AIS_Plane_DynamicType(swigCPtr), true);
    return ret;
  }

  public static AIS_Plane DownCast(Standard_Transient T) {
    // The native cast result is wrapped as a new owning AIS_Plane, and any pending native error is
    // rethrown before it is returned.
    AIS_Plane ret = new AIS_Plane(BribeNo691PINVOKE.AIS_Plane_DownCast(Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.AIS_Plane_TypeOf(), true);
    return ret;
  }

}
}
