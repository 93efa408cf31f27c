/*
 * Specialises the plate constraint for a fixed target point. The public constructor creates a
 * native object from a UV parameter and an XYZ value, and the overridden members route to this
 * type's own native entry points instead of the base ones. Members not overridden here, such as
 * the tolerance setters and the G1 to G3 targets, still go through the base class entry points
 * with the same handle.
 */
using System;
using SWIG;

namespace NLPlate {
public class NLPlate_HPG0Constraint : NLPlate_HGPPConstraint {
  /// <summary>
  /// Both the public constructor and DownCast reach the base class through this constructor.
  /// </summary>
  internal NLPlate_HPG0Constraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// The native constructor runs before this body, so the pending-error check can only throw after
  /// the wrapper already holds the new pointer with ownership set.
  /// </summary>
  public NLPlate_HPG0Constraint(gp.gp_XY UV, gp.gp_XYZ Value) : this(BribeNo691PINVOKE.new_NLPlate_HPG0Constraint(gp.gp_XY.getCPtr(UV), gp.gp_XYZ.getCPtr(Value)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overrides use the HPG0 entry points even when called through an NLPlate_HGPPConstraint
  /// reference, because the base members are virtual.
  /// </summary>
  public override void SetUVFreeSliding(bool UVFree) {
    BribeNo691PINVOKE.NLPlate_HPG0Constraint_SetUVFreeSliding(swigCPtr, UVFree);
  }

  public override void SetIncrementalLoadAllowed(bool ILA) {
    BribeNo691PINVOKE.NLPlate_HPG0Constraint_SetIncrementalLoadAllowed(swigCPtr, ILA);
  }

  public override bool UVFreeSliding() {
    bool ret = BribeNo691PINVOKE.NLPlate_HPG0Constraint_UVFreeSliding(swigCPtr);
    return ret;
  }

  public override bool IncrementalLoadAllowed() {
    bool ret = BribeNo691PINVOKE.NLPlate_HPG0Constraint_IncrementalLoadAllowed(swigCPtr);
    return ret;
  }

  public override int ActiveOrder() {
    int ret = BribeNo691PINVOKE.NLPlate_HPG0Constraint_ActiveOrder(swigCPtr);
    return ret;
  }

  public override bool IsG0() {
    bool ret = BribeNo691PINVOKE.NLPlate_HPG0Constraint_IsG0(swigCPtr);
    return ret;
  }

  public override gp.gp_XYZ G0Target() {
    // This uses the same non-owning, parent-referencing wrap as the base G0Target, but reads
    // through this type's own entry point.
    gp.gp_XYZ ret = new gp.gp_XYZ(BribeNo691PINVOKE.NLPlate_HPG0Constraint_G0Target(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.NLPlate_HPG0Constraint_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new NLPlate_HPG0Constraint DownCast(Standard.Standard_Transient T) {
    // This uses this type's own native cast entry point and, like the base DownCast, wraps the
    // result as owned.
    NLPlate_HPG0Constraint ret = new NLPlate_HPG0Constraint(BribeNo691PINVOKE.NLPlate_HPG0Constraint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.NLPlate_HPG0Constraint_TypeOf(), true);
    return ret;
  }

}
}
