namespace StepGeom {

using System;
using SWIG;

/// <summary>
/// A STEP plane.
/// </summary>
public class StepGeom_Plane : StepGeom_ElementarySurface {
  /// <summary>
  /// Ownership follows cMemoryOwn; the pointer reaches the base unchanged.
  /// </summary>
  internal StepGeom_Plane(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a new native plane and wraps it as owner.
  /// </summary>
  public StepGeom_Plane() : this(BribeNo691PINVOKE.new_StepGeom_Plane(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Plane_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Always returns a new owning wrapper, and any queued native exception is rethrown before it is
  /// returned.
  /// </summary>
  public static new StepGeom_Plane DownCast(Standard.Standard_Transient T) {
    StepGeom_Plane ret = new StepGeom_Plane(BribeNo691PINVOKE.StepGeom_Plane_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no object, so it describes the class itself.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Plane_TypeOf(), true);
    return ret;
  }

}

}
