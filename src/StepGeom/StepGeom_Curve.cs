/*
 * Wraps a native curve for .NET by passing the held pointer to P/Invoke entry points. Pointers
 * that come back are wrapped in new managed objects marked as owners. It is the base of the
 * surface-curve wrapper and adds only construction and type queries.
 */
namespace StepGeom {
using System;
using System.Runtime.CompilerServices;

public class StepGeom_Curve : StepGeom_GeometricRepresentationItem {
  internal StepGeom_Curve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_Curve() : this(SWIG.BribeNo691PINVOKE.new_StepGeom_Curve(), true) {
  }

  /// <summary>
  /// Passes this instance's pointer, unlike TypeOf, so the answer depends on the native object and
  /// not on this wrapper class.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_Curve_DynamicType(swigCPtr), true);
    return ret;
  }

  new public static StepGeom_Curve DownCast(Standard.Standard_Transient T) {
    StepGeom_Curve ret = new StepGeom_Curve(SWIG.BribeNo691PINVOKE.StepGeom_Curve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_Curve_TypeOf(), true);
    return ret;
  }
}
}
