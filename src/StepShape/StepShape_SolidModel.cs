/*
 * Wraps a native solid model and is the base of the manifold solid wrapper. It adds only
 * construction and type queries, each passing to a P/Invoke entry point and wrapping returned
 * pointers in new owning objects.
 */
namespace StepShape {
using System;
using System.Runtime.CompilerServices;

public class StepShape_SolidModel : StepGeom.StepGeom_GeometricRepresentationItem {
  internal StepShape_SolidModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepShape_SolidModel() : this(SWIG.BribeNo691PINVOKE.new_StepShape_SolidModel(), true) {
  }

  /// <summary>
  /// Uses this instance's pointer, so it reports the native object's runtime type, not this wrapper
  /// class.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_SolidModel_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer the native downcast returns with ownership and rethrows any pending
  /// native error.
  /// </summary>
  public new static StepShape_SolidModel DownCast(Standard.Standard_Transient T) {
    StepShape_SolidModel ret = new StepShape_SolidModel(SWIG.BribeNo691PINVOKE.StepShape_SolidModel_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no instance and returns the descriptor for the solid model class itself, which can be
  /// compared with DynamicType.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_SolidModel_TypeOf(), true);
    return ret;
  }
}
}
