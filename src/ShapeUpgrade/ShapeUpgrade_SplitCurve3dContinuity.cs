/*
 * Wraps a native 3D curve splitter. SetCriterion and SetTolerance pass settings to the native
 * instance, and Compute overrides ShapeUpgrade_SplitCurve3d.Compute to reach this class's entry
 * point. GetCurve then returns an owning wrapper for the curve that the native object holds.
 */
using System;

namespace ShapeUpgrade {
public class ShapeUpgrade_SplitCurve3dContinuity : ShapeUpgrade_SplitCurve3d {
  internal ShapeUpgrade_SplitCurve3dContinuity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_SplitCurve3dContinuity() : this(SWIG.BribeNo691PINVOKE.new_ShapeUpgrade_SplitCurve3dContinuity(), true) {
  }

  public void SetCriterion(SWIG.SWIGTYPE_p_GeomAbs_Shape Criterion) {
    // Criterion is an opaque pointer of the same type that BRepTools_TrsfModification.Continuity
    // returns, so such a value can be passed straight in.
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitCurve3dContinuity_SetCriterion(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Criterion));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTolerance(double Tol) {
    // Tol is passed by value.
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitCurve3dContinuity_SetTolerance(swigCPtr, Tol);
  }

  public override void Compute() {
    // Being an override, this native call is what runs even through a ShapeUpgrade_SplitCurve3d
    // reference.
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitCurve3dContinuity_Compute(swigCPtr);
  }

  public Geom.Geom_Curve GetCurve() {
    // The Geom_Curve wrapper owns its native handle (true), and each call creates a new wrapper.
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitCurve3dContinuity_GetCurve(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitCurve3dContinuity_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeUpgrade_SplitCurve3dContinuity DownCast(Standard.Standard_Transient T) {
    // The downcast result is wrapped with ownership.
    ShapeUpgrade_SplitCurve3dContinuity ret = new ShapeUpgrade_SplitCurve3dContinuity(SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitCurve3dContinuity_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static type descriptor, needing no instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitCurve3dContinuity_TypeOf(), true);
    return ret;
  }
}

}
