/*
 * Configures and runs a native step that splits a 2D curve according to a continuity criterion and
 * a tolerance. It builds on ShapeUpgrade_SplitCurve2d, whose native pointer and ownership it
 * reuses. A caller sets the criterion and tolerance and then calls Compute; DynamicType, TypeOf
 * and DownCast expose native runtime type information.
 */
namespace ShapeUpgrade {
using System;

public class ShapeUpgrade_SplitCurve2dContinuity : ShapeUpgrade_SplitCurve2d {
  internal ShapeUpgrade_SplitCurve2dContinuity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden as empty, so this class adds no disposal step of its own.
  /// </summary>
  protected override void disposeUnused() {}
	
  void ensureTransientInheritance() { checkTransientInheritance(); }

  public ShapeUpgrade_SplitCurve2dContinuity() : this(SWIG.BribeNo691PINVOKE.new_ShapeUpgrade_SplitCurve2dContinuity(), true) {
  }

  public void SetCriterion(SWIG.SWIGTYPE_p_GeomAbs_Shape Criterion) {
    // The criterion is an opaque pointer wrapper passed by its native handle.
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitCurve2dContinuity_SetCriterion(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Criterion));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTolerance(double Tol) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitCurve2dContinuity_SetTolerance(swigCPtr, Tol);
  }

  public override void Compute() {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitCurve2dContinuity_Compute(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitCurve2dContinuity_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeUpgrade_SplitCurve2dContinuity DownCast(Standard.Standard_Transient T) {
    // T is passed by native handle, and the cast result is wrapped as a new owning object.
    ShapeUpgrade_SplitCurve2dContinuity ret = new ShapeUpgrade_SplitCurve2dContinuity(SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitCurve2dContinuity_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitCurve2dContinuity_TypeOf(), true);
    return ret;
  }

}

}
