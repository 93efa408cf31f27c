/*
 * Wraps a native linear law object and forwards each call to a matching entry point on
 * BribeNo691PINVOKE, passing swigCPtr. The public constructor creates the object. Set gives it two
 * parameters and two values, and the evaluation, interval, trim and type methods then query it.
 * Several methods check SWIGPendingException after the native call and rethrow it as a managed
 * exception. Value, Continuity, Trim, DynamicType and TypeOf return without that check.
 */
namespace Law {
using System;

/*!
 Describes a linear Law.
 Computes a value varying linearly between two parameters.
 */
public class Law_Linear : Law_Function {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base whether this wrapper owns it.
  /// </summary>
  internal Law_Linear(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void  disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Passes true, so the new wrapper owns the native object it has just created.
  /// </summary>
  public Law_Linear() : this(SWIG.BribeNo691PINVOKE.new_Law_Linear(), true) {
  }

  /// <summary>
  /// The four doubles go to the native object unchanged and in this order; nothing is checked on
  /// the managed side.
  /// </summary>
  public void Set(double Pdeb, double Valdeb, double Pfin, double Valfin) {
    SWIG.BribeNo691PINVOKE.Law_Linear_Set(swigCPtr, Pdeb, Valdeb, Pfin, Valfin);
  }

  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo691PINVOKE.Law_Linear_Continuity(swigCPtr), true);
    return ret;
  }

  public override int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo691PINVOKE.Law_Linear_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo691PINVOKE.Law_Linear_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double Value(double X) {
    double ret = SWIG.BribeNo691PINVOKE.Law_Linear_Value(swigCPtr, X);
    return ret;
  }

  /// <summary>
  /// Results come back through the ref parameters F and D. If the native call left an exception
  /// pending, it is thrown here instead of returning normally.
  /// </summary>
  public override void D1(double X, ref double F, ref double D) {
    SWIG.BribeNo691PINVOKE.Law_Linear_D1(swigCPtr, X, ref F, ref D);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double X, ref double F, ref double D, ref double D2) {
    SWIG.BribeNo691PINVOKE.Law_Linear_D2(swigCPtr, X, ref F, ref D, ref D2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped as the base Law_Function rather than as Law_Linear, and the wrapper owns
  /// it.
  /// </summary>
  public override Law_Function Trim(double PFirst, double PLast, double Tol) {
    Law_Function ret = new Law_Function(SWIG.BribeNo691PINVOKE.Law_Linear_Trim(swigCPtr, PFirst, PLast, Tol), true);
    return ret;
  }

  public override void Bounds(ref double PFirst, ref double PLast) {
    SWIG.BribeNo691PINVOKE.Law_Linear_Bounds(swigCPtr, ref PFirst, ref PLast);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Law_Linear_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The wrapper is built before the pending-exception check, so a failed native cast throws and
  /// the wrapper is discarded. The new modifier hides the inherited DownCast so the result is typed
  /// Law_Linear.
  /// </summary>
  public new static Law_Linear DownCast(Standard.Standard_Transient T) {
    Law_Linear ret = new Law_Linear(SWIG.BribeNo691PINVOKE.Law_Linear_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Law_Linear_TypeOf(), true);
    return ret;
  }

}

}
