/*
 * Wraps a native STEP vector, offering only its runtime type, the class's type descriptor, and a
 * downcast from a general transient handle.
 */
namespace StepGeom {

using System;
using SWIG;

/// <summary>
/// A STEP vector: a direction and a magnitude.
/// </summary>
public class StepGeom_Vector : StepGeom_GeometricRepresentationItem {
  internal StepGeom_Vector(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Asks the native object for its actual type and wraps the returned descriptor as owning. Each
  /// call creates a new descriptor wrapper.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Vector_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Hides the inherited static DownCast. The native result is wrapped as owning, and a pending
  /// native exception is rethrown before returning.
  /// </summary>
  public static new StepGeom_Vector DownCast(Standard.Standard_Transient T) {
    StepGeom_Vector ret = new StepGeom_Vector(BribeNo691PINVOKE.StepGeom_Vector_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Vector_TypeOf(), true);
    return ret;
  }

}

}
