/*
 * Wraps a native composite law, a function of one real variable, and overrides the Law_Function
 * members so that evaluation, derivatives, intervals, trimming and bounds all go to the native
 * composite. D1, D2 and Bounds return their results through ref parameters, while Trim and
 * ChangeElementaryLaw return new owned Law_Function wrappers. NbIntervals, Intervals, D1, D2,
 * Bounds and DownCast check for a pending native exception afterwards and rethrow it.
 */
namespace Law {
using System;
using SWIG;

public class Law_Composite : Law_Function {

  internal Law_Composite(IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Law_Composite() : this(BribeNo691PINVOKE.new_Law_Composite__SWIG_0(), true) {
  }

  /// <summary>
  /// First, Last and Tol go straight to the native constructor, and no pending-exception check
  /// follows, unlike the methods that take arrays or ref outputs.
  /// </summary>
  public Law_Composite(double First, double Last, double Tol) : this(BribeNo691PINVOKE.new_Law_Composite__SWIG_1(First, Last, Tol), true) {
  }

  public override SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo691PINVOKE.Law_Composite_Continuity(swigCPtr), true);
    return ret;
  }

  public override int NbIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = BribeNo691PINVOKE.Law_Composite_NbIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Intervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
    BribeNo691PINVOKE.Law_Composite_Intervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double Value(double X) {
    double ret = BribeNo691PINVOKE.Law_Composite_Value(swigCPtr, X);
    return ret;
  }

  public override void D1(double X, ref double F, ref double D) {
    // F and D are filled by the native call, and any exception it left pending is thrown before
    // the caller sees them.
    BribeNo691PINVOKE.Law_Composite_D1(swigCPtr, X, ref F, ref D);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double X, ref double F, ref double D, ref double D2) {
    BribeNo691PINVOKE.Law_Composite_D2(swigCPtr, X, ref F, ref D, ref D2);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Law_Function Trim(double PFirst, double PLast, double Tol) {
    // The result is wrapped as the base Law_Function and marked owned, so a subtype's DownCast is
    // the way to reach a more specific wrapper.
    Law_Function ret = new Law_Function(BribeNo691PINVOKE.Law_Composite_Trim(swigCPtr, PFirst, PLast, Tol), true);
    return ret;
  }

  public override void Bounds(ref double PFirst, ref double PLast) {
    BribeNo691PINVOKE.Law_Composite_Bounds(swigCPtr, ref PFirst, ref PLast);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Law_Function ChangeElementaryLaw(double W) {
    // The law chosen for parameter W comes back as an owned Law_Function wrapper, unlike
    // ChangeLaws, which returns a non-owned list tied to this object.
    Law_Function ret = new Law_Function(BribeNo691PINVOKE.Law_Composite_ChangeElementaryLaw(swigCPtr, W), true);
    return ret;
  }

  public Law_Laws ChangeLaws() {
    // The returned list is not owned; it keeps this law reachable for as long as it is.
    Law_Laws ret = new Law_Laws(BribeNo691PINVOKE.Law_Composite_ChangeLaws(swigCPtr), false, this);
    return ret;
  }

  public bool IsPeriodic() {
    bool ret = BribeNo691PINVOKE.Law_Composite_IsPeriodic(swigCPtr);
    return ret;
  }

  public void SetPeriodic() {
    // No pending-exception check follows this call, so this wrapper does not turn a native failure
    // here into a managed exception.
    BribeNo691PINVOKE.Law_Composite_SetPeriodic(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Law_Composite_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Law_Composite DownCast(Standard.Standard_Transient T) {
    Law_Composite ret = new Law_Composite(BribeNo691PINVOKE.Law_Composite_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Law_Composite_TypeOf(), true);
    return ret;
  }

}

}
