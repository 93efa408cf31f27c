/*
 * Wraps a native interactive axis so managed code can build it from a line, from an Axis2
 * placement plus an axis type, or from an Axis1 placement, and then read or change its geometry,
 * axis type, color and width. Every member forwards to a matching entry point on BribeNo691PINVOKE
 * and passes swigCPtr as the native instance handle. Enum values cross the boundary as int and are
 * cast back on return. After calls that can record a native error, a SWIGPendingException check
 * rethrows that error as a managed exception.
 */
using System;
using Geom;
using Prs3d;
using Quantity;
using Standard;
using SWIG;

namespace AIS {
public class AIS_Axis : AIS_InteractiveObject {
  internal AIS_Axis(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

	private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Each public constructor gets a new native object and chains to the internal constructor with
  /// true, so this wrapper owns it. The pending-exception check runs in the body, after the chained
  /// constructor has stored the pointer.
  /// </summary>
  public AIS_Axis(Geom_Line aComponent) : this(BribeNo691PINVOKE.new_AIS_Axis__SWIG_0(Standard_Transient.getCPtr(aComponent)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AIS_TypeOfAxis is sent as a plain int cast, so its numeric values must line up with the native
  /// enum for the right axis type to arrive.
  /// </summary>
  public AIS_Axis(Geom_Axis2Placement aComponent, AIS_TypeOfAxis anAxisType) : this(BribeNo691PINVOKE.new_AIS_Axis__SWIG_1(Standard_Transient.getCPtr(aComponent), (int)anAxisType), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Axis(Geom_Axis1Placement anAxis) : this(BribeNo691PINVOKE.new_AIS_Axis__SWIG_2(Standard_Transient.getCPtr(anAxis)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Line Component() {
    // A new owning Geom_Line wrapper is built on every call, so two calls return two distinct
    // managed objects.
    Geom_Line ret = new Geom_Line(BribeNo691PINVOKE.AIS_Axis_Component(swigCPtr), true);
    return ret;
  }

  public void SetComponent(Geom_Line aComponent) {
    BribeNo691PINVOKE.AIS_Axis_SetComponent(swigCPtr, Standard_Transient.getCPtr(aComponent));
    // Without this check, an error recorded during the native call would not be raised at this
    // call site.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Axis2Placement Axis2Placement() {
    Geom_Axis2Placement ret = new Geom_Axis2Placement(BribeNo691PINVOKE.AIS_Axis_Axis2Placement(swigCPtr), true);
    return ret;
  }

  public void SetAxis2Placement(Geom_Axis2Placement aComponent, AIS_TypeOfAxis anAxisType) {
    BribeNo691PINVOKE.AIS_Axis_SetAxis2Placement(swigCPtr, Standard_Transient.getCPtr(aComponent), (int)anAxisType);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis1Placement(Geom_Axis1Placement anAxis) {
    BribeNo691PINVOKE.AIS_Axis_SetAxis1Placement(swigCPtr, Standard_Transient.getCPtr(anAxis));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_TypeOfAxis TypeOfAxis() {
    // The int result is cast without validation, so a native value with no matching member still
    // becomes an AIS_TypeOfAxis rather than failing.
    AIS_TypeOfAxis ret = (AIS_TypeOfAxis)BribeNo691PINVOKE.AIS_Axis_TypeOfAxis(swigCPtr);
    return ret;
  }

  public void SetTypeOfAxis(AIS_TypeOfAxis aTypeAxis) {
    // Unlike the placement setters, this sends only the integer and does no pending-exception
    // check.
    BribeNo691PINVOKE.AIS_Axis_SetTypeOfAxis(swigCPtr, (int)aTypeAxis);
  }

  public bool IsXYZAxis() {
    bool ret = BribeNo691PINVOKE.AIS_Axis_IsXYZAxis(swigCPtr);
    return ret;
  }

  public override bool AcceptDisplayMode(int aMode) {
    bool ret = BribeNo691PINVOKE.AIS_Axis_AcceptDisplayMode(swigCPtr, aMode);
    return ret;
  }

  public virtual void Compute(Prs3d_Projector aProjector, Geom_Transformation aTrsf, Prs3d_Presentation aPresentation) {
    // The projector, transformation and presentation are passed only as native handles through
    // getCPtr, and any error the native computation records is rethrown.
    BribeNo691PINVOKE.AIS_Axis_Compute(swigCPtr, Standard_Transient.getCPtr(aProjector), Standard_Transient.getCPtr(aTrsf), Standard_Transient.getCPtr(aPresentation));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int Signature() {
    int ret = BribeNo691PINVOKE.AIS_Axis_Signature(swigCPtr);
    return ret;
  }

  public override AIS_KindOfInteractive Type() {
    AIS_KindOfInteractive ret = (AIS_KindOfInteractive)BribeNo691PINVOKE.AIS_Axis_Type(swigCPtr);
    return ret;
  }

  public override void SetColor(Quantity_NameOfColor aColor) {
    // This named-color overload sends the enum as an int with no error check. The Quantity_Color
    // overload below passes a native handle and does check.
    BribeNo691PINVOKE.AIS_Axis_SetColor__SWIG_0(swigCPtr, (int)aColor);
  }

  public override void SetColor(Quantity_Color aColor) {
    BribeNo691PINVOKE.AIS_Axis_SetColor__SWIG_1(swigCPtr, Quantity_Color.getCPtr(aColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetWidth(double aValue) {
    BribeNo691PINVOKE.AIS_Axis_SetWidth(swigCPtr, aValue);
  }

  public override void UnsetColor() {
    BribeNo691PINVOKE.AIS_Axis_UnsetColor(swigCPtr);
  }

  public override void UnsetWidth() {
    BribeNo691PINVOKE.AIS_Axis_UnsetWidth(swigCPtr);
  }

  public override Standard_Type DynamicType() {
    // DynamicType asks this native instance for its runtime type, while the static TypeOf below
    // needs no instance.
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.AIS_Axis_DynamicType(swigCPtr), true);
    return ret;
  }

  public static AIS_Axis DownCast(Standard_Transient T) {
    // Any Standard_Transient is accepted, and the native cast result is wrapped as a new owning
    // AIS_Axis.
    AIS_Axis ret = new AIS_Axis(BribeNo691PINVOKE.AIS_Axis_DownCast(Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.AIS_Axis_TypeOf(), true);
    return ret;
  }

}
}
