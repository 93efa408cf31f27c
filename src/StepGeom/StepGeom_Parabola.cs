/*
 * Wraps a native parabola entity that extends StepGeom_Conic with a focal distance. The overriding
 * Init passes a name and a StepGeom_Axis2Placement position. The extra Init overload adds the
 * focal distance, so all three values reach the native object in one call. SetFocalDist and
 * FocalDist then change or read the distance on its own, and the type queries follow the same
 * pattern as the other curve wrappers.
 */
namespace StepGeom {
using System;

public class StepGeom_Parabola : StepGeom_Conic {
  internal StepGeom_Parabola(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    base.checkTransientInheritance();
  }

  public StepGeom_Parabola() : this(SWIG.BribeNo691PINVOKE.new_StepGeom_Parabola(), true) {
  }

  /// <summary>
  /// Passes only the name and position, so this call does not set the focal distance.
  /// </summary>
  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition) {
    SWIG.BribeNo691PINVOKE.StepGeom_Parabola_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The position goes through StepGeom_Axis2Placement.getCPtr, not through
  /// Standard_Transient.getCPtr as the array arguments do elsewhere.
  /// </summary>
  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aFocalDist) {
    SWIG.BribeNo691PINVOKE.StepGeom_Parabola_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aFocalDist);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows, so the distance is forwarded without any validation in C#.
  /// </summary>
  public void SetFocalDist(double aFocalDist) {
    SWIG.BribeNo691PINVOKE.StepGeom_Parabola_SetFocalDist(swigCPtr, aFocalDist);
  }

  public double FocalDist() {
    double ret = SWIG.BribeNo691PINVOKE.StepGeom_Parabola_FocalDist(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_Parabola_DynamicType(swigCPtr), true);
    return ret;
  }

  public new static StepGeom_Parabola DownCast(Standard.Standard_Transient T) {
    // Wraps the native cast result in a new owning StepGeom_Parabola before checking for a pending
    // exception.
    StepGeom_Parabola ret = new StepGeom_Parabola(SWIG.BribeNo691PINVOKE.StepGeom_Parabola_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_Parabola_TypeOf(), true);
    return ret;
  }

}

}
