/*
 * Wraps a native 2d cartesian transformation operator, inheriting every data member and accessor
 * from StepGeom_CartesianTransformationOperator and replacing only the type queries and DownCast
 * so they reach this class's own native entry points.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_CartesianTransformationOperator2d : StepGeom_CartesianTransformationOperator {
  internal StepGeom_CartesianTransformationOperator2d(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepGeom_CartesianTransformationOperator2d() : this(BribeNo691PINVOKE.new_StepGeom_CartesianTransformationOperator2d(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator2d_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Follows the base DownCast pattern but through the 2d native entry point; the result is an
  /// owning wrapper, and a pending native exception is thrown first.
  /// </summary>
  public static StepGeom_CartesianTransformationOperator2d DownCast(Standard.Standard_Transient T) {
    StepGeom_CartesianTransformationOperator2d ret = new StepGeom_CartesianTransformationOperator2d(BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator2d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator2d_TypeOf(), true);
    return ret;
  }

}

}
