/*
 * Wraps a native FacetedBrep that adds nothing beyond its ManifoldSolidBrep base except its own
 * constructor, type queries and downcast.
 */
namespace StepShape {
    using System;

public class StepShape_FacetedBrep : StepShape_ManifoldSolidBrep {
  internal StepShape_FacetedBrep(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates the native object and gives this wrapper ownership of it.
  /// </summary>
  public StepShape_FacetedBrep() : this(SWIG.BribeNo691PINVOKE.new_StepShape_FacetedBrep(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_FacetedBrep_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the native downcast result for T, after rethrowing any
  /// native error.
  /// </summary>
  public static StepShape_FacetedBrep DownCast(Standard.Standard_Transient T) {
    StepShape_FacetedBrep ret = new StepShape_FacetedBrep(SWIG.BribeNo691PINVOKE.StepShape_FacetedBrep_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_FacetedBrep_TypeOf(), true);
    return ret;
  }

}

}
