/*
 * Configures and runs a native surface splitter driven by a continuity criterion. SetCriterion and
 * SetTolerance store settings in the native object. Compute overrides the
 * ShapeUpgrade_SplitSurface version and runs the split on that same object. Because the settings
 * and Compute share one native object, the settings are made before Compute is called.
 */
namespace ShapeUpgrade {
using System;
using SWIG;

public class ShapeUpgrade_SplitSurfaceContinuity : ShapeUpgrade_SplitSurface {
  internal ShapeUpgrade_SplitSurfaceContinuity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance(); } public ShapeUpgrade_SplitSurfaceContinuity() : this(BribeNo691PINVOKE.new_ShapeUpgrade_SplitSurfaceContinuity(), true) {
  }

  public void SetCriterion(SWIGTYPE_p_GeomAbs_Shape Criterion) {
    // GeomAbs_Shape arrives as an opaque pointer wrapper rather than a managed enum, and only its
    // raw pointer reaches the native call. A pending native exception is rethrown afterwards.
    BribeNo691PINVOKE.ShapeUpgrade_SplitSurfaceContinuity_SetCriterion(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Criterion));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTolerance(double Tol) {
    BribeNo691PINVOKE.ShapeUpgrade_SplitSurfaceContinuity_SetTolerance(swigCPtr, Tol);
  }

  public override void Compute(bool Segment) {
    // Overrides the base Compute, so a call made through a ShapeUpgrade_SplitSurface reference
    // reaches this native entry point. Segment is passed straight through.
    BribeNo691PINVOKE.ShapeUpgrade_SplitSurfaceContinuity_Compute(swigCPtr, Segment);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_SplitSurfaceContinuity_DynamicType(swigCPtr), true);
    return ret;
  }

  new public static ShapeUpgrade_SplitSurfaceContinuity DownCast(Standard.Standard_Transient T) {
    // Wraps the native cast result with ownership true and rethrows any pending native exception.
    ShapeUpgrade_SplitSurfaceContinuity ret = new ShapeUpgrade_SplitSurfaceContinuity(BribeNo691PINVOKE.ShapeUpgrade_SplitSurfaceContinuity_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_SplitSurfaceContinuity_TypeOf(), true);
    return ret;
  }

}

}
