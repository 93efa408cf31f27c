/*
 * Wraps a native bounded-curve entity that sits between StepGeom_Curve and the B-spline and
 * trimmed curves in this hierarchy. It adds no fields of its own, only construction, the run-time
 * type queries and DownCast. Each of these forwards to native entry points specific to this class.
 */
namespace StepGeom {
using System;

public class StepGeom_BoundedCurve : StepGeom_Curve {
  internal StepGeom_BoundedCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    // Calls the inherited transient check.
    base.checkTransientInheritance();
  }

  public StepGeom_BoundedCurve() : this(SWIG.BribeNo691PINVOKE.new_StepGeom_BoundedCurve(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_BoundedCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  public new static StepGeom_BoundedCurve DownCast(Standard.Standard_Transient T) {
    // The result has the C# type StepGeom_BoundedCurve even when the native object is a more
    // derived curve.
    StepGeom_BoundedCurve ret = new StepGeom_BoundedCurve(SWIG.BribeNo691PINVOKE.StepGeom_BoundedCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_BoundedCurve_TypeOf(), true);
    return ret;
  }

}

}
