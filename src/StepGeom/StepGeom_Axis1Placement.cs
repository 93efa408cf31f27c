/*
 * Wraps a native STEP axis placement that derives from the placement wrapper. It adds exact type
 * queries and a checked downcast. The internal constructor hands the pointer and the ownership
 * flag to the base, which manages the native lifetime.
 */
namespace StepGeom {

using System;
using SWIG;

/// <summary>
/// A STEP axis placement: a location and an axis direction.
/// </summary>
public class StepGeom_Axis1Placement : StepGeom_Placement {
  internal StepGeom_Axis1Placement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The empty override adds no cleanup beyond what the base class does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Axis1Placement_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static and marked new, so it hides the base DownCast. It wraps the native result with
  /// ownership.
  /// </summary>
  public static new StepGeom_Axis1Placement DownCast(Standard.Standard_Transient T) {
    StepGeom_Axis1Placement ret = new StepGeom_Axis1Placement(BribeNo691PINVOKE.StepGeom_Axis1Placement_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Axis1Placement_TypeOf(), true);
    return ret;
  }

}

}
