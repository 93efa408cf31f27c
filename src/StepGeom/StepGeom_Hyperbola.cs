/*
 * Exposes a native STEP hyperbola, a conic carrying a semi-axis and an imaginary semi-axis. It is
 * created empty and filled by an Init overload: either the inherited two-argument form, with name
 * and placement only, or the four-argument form that also sets both axes. SetSemiAxis and
 * SetSemiImagAxis change one value later, and the matching getters read it back. Only the calls
 * that pass object handles check for a pending native exception.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_Hyperbola : StepGeom_Conic {
  internal StepGeom_Hyperbola(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_Hyperbola() : this(BribeNo691PINVOKE.new_StepGeom_Hyperbola(), true) {
  }

  /// <summary>
  /// Overrides the conic initializer, so a call through the base signature reaches the hyperbola's
  /// own native Init and leaves both axes unset by this call.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition) {
    BribeNo691PINVOKE.StepGeom_Hyperbola_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets name, placement and both axes in one native call. For example, passing 3.0 and 2.0 makes
  /// SemiAxis return 3.0 and SemiImagAxis return 2.0.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aSemiAxis, double aSemiImagAxis) {
    BribeNo691PINVOKE.StepGeom_Hyperbola_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aSemiAxis, aSemiImagAxis);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a plain double, so no pending-exception check follows. No range check is made here, so
  /// zero or negative values reach the native object unchanged.
  /// </summary>
  public void SetSemiAxis(double aSemiAxis) {
    BribeNo691PINVOKE.StepGeom_Hyperbola_SetSemiAxis(swigCPtr, aSemiAxis);
  }

  public double SemiAxis() {
    double ret = BribeNo691PINVOKE.StepGeom_Hyperbola_SemiAxis(swigCPtr);
    return ret;
  }

  public void SetSemiImagAxis(double aSemiImagAxis) {
    BribeNo691PINVOKE.StepGeom_Hyperbola_SetSemiImagAxis(swigCPtr, aSemiImagAxis);
  }

  public double SemiImagAxis() {
    double ret = BribeNo691PINVOKE.StepGeom_Hyperbola_SemiImagAxis(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Hyperbola_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_Hyperbola DownCast(Standard.Standard_Transient T) {
    StepGeom_Hyperbola ret = new StepGeom_Hyperbola(BribeNo691PINVOKE.StepGeom_Hyperbola_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Hyperbola_TypeOf(), true);
    return ret;
  }
}
}
