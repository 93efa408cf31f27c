/*
 * Wraps a native STEP direction object; the wrapper holds only a pointer and asks the native side
 * for the object's runtime type, for the class's type descriptor, and for a downcast of a general
 * transient handle to a direction.
 */
namespace StepGeom {

using System;
using SWIG;

/// <summary>
/// A STEP direction, given by its ratios.
/// </summary>
public class StepGeom_Direction : StepGeom_GeometricRepresentationItem {
  internal StepGeom_Direction(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Direction_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the pointer that the native downcast returns with the ownership flag set, then rethrows
  /// any error the native call left pending.
  /// </summary>
  public static new StepGeom_Direction DownCast(Standard.Standard_Transient T) {
    StepGeom_Direction ret = new StepGeom_Direction(BribeNo691PINVOKE.StepGeom_Direction_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Direction_TypeOf(), true);
    return ret;
  }

}

}
