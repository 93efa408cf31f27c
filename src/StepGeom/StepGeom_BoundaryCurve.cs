/*
 * Adds only type support to StepGeom_CompositeCurveOnSurface. The public constructor makes a new
 * native object owned by this wrapper, and DynamicType, DownCast and TypeOf call this type's own
 * native entry points. Segment and self-intersection handling is inherited unchanged from
 * StepGeom_CompositeCurve.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_BoundaryCurve : StepGeom_CompositeCurveOnSurface {
  internal StepGeom_BoundaryCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance(); } public StepGeom_BoundaryCurve() : this(BribeNo691PINVOKE.new_StepGeom_BoundaryCurve(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_BoundaryCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  new public static StepGeom_BoundaryCurve DownCast(Standard.Standard_Transient T) {
    // Wraps the native cast result with ownership true and then rethrows any pending native
    // exception.
    StepGeom_BoundaryCurve ret = new StepGeom_BoundaryCurve(BribeNo691PINVOKE.StepGeom_BoundaryCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_BoundaryCurve_TypeOf(), true);
    return ret;
  }

}

}
