namespace StepGeom {

using System;
using SWIG;

/// <summary>
/// The root of the STEP points.
/// </summary>
public class StepGeom_Point : StepGeom_GeometricRepresentationItem {
  /// <summary>
  /// The pointer is passed to the base unchanged; cMemoryOwn decides who holds the native object.
  /// </summary>
  internal StepGeom_Point(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Point_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The result is a new owning wrapper, and a queued native exception is thrown here rather than
  /// later.
  /// </summary>
  public static new StepGeom_Point DownCast(Standard.Standard_Transient T) {
    StepGeom_Point ret = new StepGeom_Point(BribeNo691PINVOKE.StepGeom_Point_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Point_TypeOf(), true);
    return ret;
  }

}

}
