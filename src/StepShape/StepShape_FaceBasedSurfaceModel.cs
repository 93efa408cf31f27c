/*
 * Wraps a native STEP face-based surface model as a geometric representation item and adds nothing
 * but type identity. DynamicType asks the wrapped object for its runtime type, TypeOf returns the
 * class's static type, and DownCast turns a generic transient into this proxy.
 */
namespace StepShape {

using System;
using SWIG;

/// <summary>
/// A STEP surface model made of connected face sets.
/// </summary>
public class StepShape_FaceBasedSurfaceModel : StepGeom.StepGeom_GeometricRepresentationItem {
  internal StepShape_FaceBasedSurfaceModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override: this class has no fields, so it holds nothing to release beyond what the base
  /// proxy holds.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_FaceBasedSurfaceModel_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new StepShape_FaceBasedSurfaceModel DownCast(Standard.Standard_Transient T) {
    StepShape_FaceBasedSurfaceModel ret = new StepShape_FaceBasedSurfaceModel(BribeNo691PINVOKE.StepShape_FaceBasedSurfaceModel_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_FaceBasedSurfaceModel_TypeOf(), true);
    return ret;
  }

}

}
