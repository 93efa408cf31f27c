/*
 * Wraps a native surface splitter driven by a maximum angle. The angle is set at construction or
 * by SetMaxAngle, and MaxAngle reads it back. The splitter runs through the Compute override. Type
 * queries and DownCast follow the same pattern as the other transient wrappers.
 */
namespace ShapeUpgrade { 
using System;

public class ShapeUpgrade_SplitSurfaceAngle : ShapeUpgrade_SplitSurface {
  internal ShapeUpgrade_SplitSurfaceAngle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// MaxAngle is passed unchecked to the native constructor.
  /// </summary>
  public ShapeUpgrade_SplitSurfaceAngle(double MaxAngle) : this(SWIG.BribeNo691PINVOKE.new_ShapeUpgrade_SplitSurfaceAngle(MaxAngle), true) {
  }

  public void SetMaxAngle(double MaxAngle) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurfaceAngle_SetMaxAngle(swigCPtr, MaxAngle);
  }

  public double MaxAngle() {
    double ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurfaceAngle_MaxAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This overrides the base Compute, so a call made through a ShapeUpgrade_SplitSurface reference
  /// still reaches this native entry point with the Segment flag.
  /// </summary>
  public override void Compute(bool Segment) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurfaceAngle_Compute(swigCPtr, Segment);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurfaceAngle_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeUpgrade_SplitSurfaceAngle DownCast(Standard.Standard_Transient T) {
    // The new wrapper takes ownership before any pending native exception is rethrown.
    ShapeUpgrade_SplitSurfaceAngle ret = new ShapeUpgrade_SplitSurfaceAngle(SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurfaceAngle_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeUpgrade_SplitSurfaceAngle_TypeOf(), true);
    return ret;
  }

}

}
