/*
 * Wraps a native law, a real function of one parameter, and forwards each evaluation to one
 * BribeNo691PINVOKE call. Callers read Bounds and Continuity, split the domain with NbIntervals
 * then Intervals, and evaluate with Value, D1 or D2. Trim returns a new owning Law_Function over a
 * narrower range. Only NbIntervals, Intervals and DownCast check for a pending native exception.
 */
namespace Law {

using System;
using SWIG;

/// <summary>
/// A law: a real function of one parameter with its derivatives over bounds, the base of linear,
/// B-spline and composite laws.
/// </summary>
public class Law_Function : MMgt.MMgt_TShared {
  internal Law_Function(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(BribeNo691PINVOKE.Law_Function_Continuity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Counts the pieces on which the law has continuity S; the same S given to Intervals fills T
  /// with their bounds, so T needs NbIntervals(S) + 1 entries.
  /// </summary>
  public virtual int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = BribeNo691PINVOKE.Law_Function_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    BribeNo691PINVOKE.Law_Function_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double Value(double X) {
    double ret = BribeNo691PINVOKE.Law_Function_Value(swigCPtr, X);
    return ret;
  }

  /// <summary>
  /// Writes the value at X into F and the first derivative into D, overwriting the caller's
  /// variables.
  /// </summary>
  public virtual void D1(double X, ref double F, ref double D) {
    BribeNo691PINVOKE.Law_Function_D1(swigCPtr, X, ref F, ref D);
  }

  /// <summary>
  /// Like D1, with the second derivative written into the D2 argument, which shares the method's
  /// name.
  /// </summary>
  public virtual void D2(double X, ref double F, ref double D, ref double D2) {
    BribeNo691PINVOKE.Law_Function_D2(swigCPtr, X, ref F, ref D, ref D2);
  }

  /// <summary>
  /// Asks the native law for a law limited to [PFirst, PLast] with tolerance Tol, and wraps the
  /// result as owning.
  /// </summary>
  public virtual Law_Function Trim(double PFirst, double PLast, double Tol) {
    Law_Function ret = new Law_Function(BribeNo691PINVOKE.Law_Function_Trim(swigCPtr, PFirst, PLast, Tol), true);
    return ret;
  }

  /// <summary>
  /// Fills PFirst and PLast with the parameter range the law is defined on.
  /// </summary>
  public virtual void Bounds(ref double PFirst, ref double PLast) {
    BribeNo691PINVOKE.Law_Function_Bounds(swigCPtr, ref PFirst, ref PLast);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Law_Function_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Law_Function DownCast(Standard.Standard_Transient T) {
    Law_Function ret = new Law_Function(BribeNo691PINVOKE.Law_Function_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Law_Function_TypeOf(), true);
    return ret;
  }

}

}
