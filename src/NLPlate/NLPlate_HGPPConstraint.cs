/*
 * Wraps a native plate constraint held through a handle inherited from MMgt_TShared, and forwards
 * every setter and getter to a matching BribeNo691PINVOKE entry point with that handle. The
 * setters store flags, an active order, a UV point, an orientation and four tolerances on the
 * native side, and the getters read them back. No value is cached on the managed side. Target
 * getters wrap native results without taking ownership, while DynamicType, DownCast and TypeOf
 * wrap theirs as owned. Only calls that take a managed object argument (SetUV and DownCast) check
 * for a pending native error afterwards.
 */
using System;
using SWIG;

namespace NLPlate {
public class NLPlate_HGPPConstraint : MMgt.MMgt_TShared {
  /// <summary>
  /// Passes the native pointer and the ownership flag to the base class unchanged. DownCast and
  /// derived classes such as NLPlate_HPG0Constraint create instances through this constructor.
  /// </summary>
  internal NLPlate_HGPPConstraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  public virtual void SetUVFreeSliding(bool UVFree) {
    BribeNo691PINVOKE.NLPlate_HGPPConstraint_SetUVFreeSliding(swigCPtr, UVFree);
  }

  public virtual void SetIncrementalLoadAllowed(bool ILA) {
    BribeNo691PINVOKE.NLPlate_HGPPConstraint_SetIncrementalLoadAllowed(swigCPtr, ILA);
  }

  /// <summary>
  /// The order is forwarded as a plain int, and this wrapper does no range check on it.
  /// </summary>
  public virtual void SetActiveOrder(int ActiveOrder) {
    BribeNo691PINVOKE.NLPlate_HGPPConstraint_SetActiveOrder(swigCPtr, ActiveOrder);
  }

  public virtual void SetUV(gp.gp_XY UV) {
    BribeNo691PINVOKE.NLPlate_HGPPConstraint_SetUV(swigCPtr, gp.gp_XY.getCPtr(UV));
    // A native failure is recorded as a pending exception instead of being thrown across the call
    // boundary. Checking right after the call rethrows it to the caller of SetUV.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetOrientation(int Orient) {
    BribeNo691PINVOKE.NLPlate_HGPPConstraint_SetOrientation__SWIG_0(swigCPtr, Orient);
  }

  /// <summary>
  /// This overload with no argument calls its own native entry point, so any orientation it applies
  /// is chosen on the native side and not by a default in this wrapper.
  /// </summary>
  public virtual void SetOrientation() {
    BribeNo691PINVOKE.NLPlate_HGPPConstraint_SetOrientation__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Tolerance setters forward the raw double, and no range or sign check is made on the managed
  /// side.
  /// </summary>
  public virtual void SetG0Criterion(double TolDist) {
    BribeNo691PINVOKE.NLPlate_HGPPConstraint_SetG0Criterion(swigCPtr, TolDist);
  }

  public virtual void SetG1Criterion(double TolAng) {
    BribeNo691PINVOKE.NLPlate_HGPPConstraint_SetG1Criterion(swigCPtr, TolAng);
  }

  public virtual void SetG2Criterion(double TolCurv) {
    BribeNo691PINVOKE.NLPlate_HGPPConstraint_SetG2Criterion(swigCPtr, TolCurv);
  }

  public virtual void SetG3Criterion(double TolG3) {
    BribeNo691PINVOKE.NLPlate_HGPPConstraint_SetG3Criterion(swigCPtr, TolG3);
  }

  public virtual bool UVFreeSliding() {
    // Each getter calls into native code every time it runs, so its result reflects the most
    // recent native state rather than a stored managed copy.
    bool ret = BribeNo691PINVOKE.NLPlate_HGPPConstraint_UVFreeSliding(swigCPtr);
    return ret;
  }

  public virtual bool IncrementalLoadAllowed() {
    bool ret = BribeNo691PINVOKE.NLPlate_HGPPConstraint_IncrementalLoadAllowed(swigCPtr);
    return ret;
  }

  public virtual int ActiveOrder() {
    int ret = BribeNo691PINVOKE.NLPlate_HGPPConstraint_ActiveOrder(swigCPtr);
    return ret;
  }

  public virtual gp.gp_XY UV() {
    // The returned wrapper does not own the native point and is given this constraint as its
    // parent.
    gp.gp_XY ret = new gp.gp_XY(BribeNo691PINVOKE.NLPlate_HGPPConstraint_UV(swigCPtr), false, this);
    return ret;
  }

  public virtual int Orientation() {
    int ret = BribeNo691PINVOKE.NLPlate_HGPPConstraint_Orientation(swigCPtr);
    return ret;
  }

  public virtual bool IsG0() {
    bool ret = BribeNo691PINVOKE.NLPlate_HGPPConstraint_IsG0(swigCPtr);
    return ret;
  }

  public virtual gp.gp_XYZ G0Target() {
    gp.gp_XYZ ret = new gp.gp_XYZ(BribeNo691PINVOKE.NLPlate_HGPPConstraint_G0Target(swigCPtr), false, this);
    return ret;
  }

  public virtual Plate.Plate_D1 G1Target() {
    // The derivative targets are wrapped as non-owning, and unlike UV and G0Target they are given
    // no parent, so nothing in them keeps this constraint referenced while they are in use.
    Plate.Plate_D1 ret = new Plate.Plate_D1(BribeNo691PINVOKE.NLPlate_HGPPConstraint_G1Target(swigCPtr), false);
    return ret;
  }

  public virtual Plate.Plate_D2 G2Target() {
    Plate.Plate_D2 ret = new Plate.Plate_D2(BribeNo691PINVOKE.NLPlate_HGPPConstraint_G2Target(swigCPtr), false);
    return ret;
  }

  public virtual Plate.Plate_D3 G3Target() {
    Plate.Plate_D3 ret = new Plate.Plate_D3(BribeNo691PINVOKE.NLPlate_HGPPConstraint_G3Target(swigCPtr), false);
    return ret;
  }

  public virtual double G0Criterion() {
    double ret = BribeNo691PINVOKE.NLPlate_HGPPConstraint_G0Criterion(swigCPtr);
    return ret;
  }

  public virtual double G1Criterion() {
    double ret = BribeNo691PINVOKE.NLPlate_HGPPConstraint_G1Criterion(swigCPtr);
    return ret;
  }

  public virtual double G2Criterion() {
    double ret = BribeNo691PINVOKE.NLPlate_HGPPConstraint_G2Criterion(swigCPtr);
    return ret;
  }

  public virtual double G3Criterion() {
    double ret = BribeNo691PINVOKE.NLPlate_HGPPConstraint_G3Criterion(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The type descriptor is wrapped as owned, unlike the target getters.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.NLPlate_HGPPConstraint_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new NLPlate_HGPPConstraint DownCast(Standard.Standard_Transient T) {
    // The result is wrapped as owned before the pending-error check runs, so a failed call throws
    // only after that wrapper object has already been created.
    NLPlate_HGPPConstraint ret = new NLPlate_HGPPConstraint(BribeNo691PINVOKE.NLPlate_HGPPConstraint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    // This is a static call, so no instance handle is passed.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.NLPlate_HGPPConstraint_TypeOf(), true);
    return ret;
  }

}
}
