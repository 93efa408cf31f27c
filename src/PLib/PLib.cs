/*
 * Wraps two native classes. PLib_Base derives from MMgt.MMgt_TShared and declares virtual calls,
 * and PLib_JacobiPolynomial overrides them to reach its own native entry points. Because the calls
 * are virtual, a PLib_Base reference to a Jacobi object runs the Jacobi functions. Array arguments
 * are opaque handles created by the caller; only their pointers cross over, so whatever native
 * code writes goes into caller-owned arrays. Every native call made with arguments throws any
 * pending native exception before returning, while the argument-free getters skip that check.
 */
namespace PLib {
using System;

/// <summary>
/// Each virtual member forwards to a PLib_Base_* native function; a subclass changes behaviour only
/// by overriding these members on the managed side.
/// </summary>
public class PLib_Base : MMgt.MMgt_TShared {
  internal PLib_Base(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Dimension and Degree go by value, and CoeffinBase and Coefficients go as pointers. The caller
  /// must create both arrays before the call, because getCPtr turns a null array into a zero
  /// pointer.
  /// </summary>
  public virtual void ToCoefficients(int Dimension, int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CoeffinBase, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Coefficients) {
    SWIG.BribeNo691PINVOKE.PLib_Base_ToCoefficients(swigCPtr, Dimension, Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CoeffinBase), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Coefficients));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D0 through D3 share one shape, with each step adding one array handle. D3 passes four arrays
  /// (BasisValue, BasisD1, BasisD2, BasisD3), and all of them must exist before the call.
  /// </summary>
  public virtual void D0(double U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisValue) {
    SWIG.BribeNo691PINVOKE.PLib_Base_D0(swigCPtr, U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisValue));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D1(double U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisValue, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD1) {
    SWIG.BribeNo691PINVOKE.PLib_Base_D1(swigCPtr, U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisValue), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD1));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(double U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisValue, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD2) {
    SWIG.BribeNo691PINVOKE.PLib_Base_D2(swigCPtr, U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisValue), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD1), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD2));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D3(double U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisValue, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD3) {
    SWIG.BribeNo691PINVOKE.PLib_Base_D3(swigCPtr, U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisValue), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD1), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD2), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD3));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native integer directly and, unlike the virtual calls that take arguments, does no
  /// pending-exception check.
  /// </summary>
  public virtual int WorkDegree() {
    int ret = SWIG.BribeNo691PINVOKE.PLib_Base_WorkDegree(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passing by ref sends the address of each variable, so any value native code stores in
  /// NewDegree or MaxError is what the caller reads afterwards. For BaseCoeff, only the address of
  /// that one double is sent.
  /// </summary>
  public virtual void ReduceDegree(int Dimension, int MaxDegree, double Tol, ref double BaseCoeff, ref int NewDegree, ref double MaxError) {
    SWIG.BribeNo691PINVOKE.PLib_Base_ReduceDegree(swigCPtr, Dimension, MaxDegree, Tol, ref BaseCoeff, ref NewDegree, ref MaxError);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.PLib_Base_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Hides the inherited static DownCast. The result owns its pointer, and the wrapper is built
  /// before the pending-exception check runs.
  /// </summary>
  public static new PLib_Base DownCast(Standard.Standard_Transient T) {
    PLib_Base ret = new PLib_Base(SWIG.BribeNo691PINVOKE.PLib_Base_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no native instance is needed; the new modifier hides the base TypeOf for calls made
  /// through this class name.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.PLib_Base_TypeOf(), true);
    return ret;
  }

}

/// <summary>
/// Overrides every virtual member of PLib_Base so that each one calls a PLib_JacobiPolynomial_*
/// function instead.
/// </summary>
public class PLib_JacobiPolynomial : PLib_Base {
  internal PLib_JacobiPolynomial(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// WorkDegree is sent by value and ConstraintOrder as an opaque handle, with a null
  /// ConstraintOrder becoming a zero pointer. The native object is owned, and any pending exception
  /// is thrown once the wrapper is built.
  /// </summary>
  public PLib_JacobiPolynomial(int WorkDegree, SWIG.SWIGTYPE_p_GeomAbs_Shape ConstraintOrder) : this(SWIG.BribeNo691PINVOKE.new_PLib_JacobiPolynomial(WorkDegree, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(ConstraintOrder)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points and Weights take the same NbGaussPoints count. Points passes a one-dimensional array
  /// handle and Weights a two-dimensional one, both created by the caller.
  /// </summary>
  public void Points(int NbGaussPoints, SWIG.SWIGTYPE_p_TColStd_Array1OfReal TabPoints) {
    SWIG.BribeNo691PINVOKE.PLib_JacobiPolynomial_Points(swigCPtr, NbGaussPoints, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TabPoints));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Weights(int NbGaussPoints, SWIG.SWIGTYPE_p_TColStd_Array2OfReal TabWeights) {
    SWIG.BribeNo691PINVOKE.PLib_JacobiPolynomial_Weights(swigCPtr, NbGaussPoints, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(TabWeights));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void MaxValue(SWIG.SWIGTYPE_p_TColStd_Array1OfReal TabMax) {
    SWIG.BribeNo691PINVOKE.PLib_JacobiPolynomial_MaxValue(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TabMax));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MaxError and AverageError share one signature: JacCoeff goes by ref as the address of one
  /// double, and NewDegree goes by value. The pending-exception check runs before the return, so a
  /// pending native error is thrown instead of a value being returned.
  /// </summary>
  public double MaxError(int Dimension, ref double JacCoeff, int NewDegree) {
    double ret = SWIG.BribeNo691PINVOKE.PLib_JacobiPolynomial_MaxError(swigCPtr, Dimension, ref JacCoeff, NewDegree);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps the base ReduceDegree ref contract, with the coefficient argument named JacCoeff here. A
  /// call made through a PLib_Base reference lands in this override.
  /// </summary>
  public override void ReduceDegree(int Dimension, int MaxDegree, double Tol, ref double JacCoeff, ref int NewDegree, ref double MaxError) {
    SWIG.BribeNo691PINVOKE.PLib_JacobiPolynomial_ReduceDegree(swigCPtr, Dimension, MaxDegree, Tol, ref JacCoeff, ref NewDegree, ref MaxError);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double AverageError(int Dimension, ref double JacCoeff, int NewDegree) {
    double ret = SWIG.BribeNo691PINVOKE.PLib_JacobiPolynomial_AverageError(swigCPtr, Dimension, ref JacCoeff, NewDegree);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A caller holding a PLib_Base reference reaches this override with its CoeffinBase array, which
  /// arrives here as JacCoeff.
  /// </summary>
  public override void ToCoefficients(int Dimension, int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal JacCoeff, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Coefficients) {
    SWIG.BribeNo691PINVOKE.PLib_JacobiPolynomial_ToCoefficients(swigCPtr, Dimension, Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(JacCoeff), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Coefficients));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Dn override matches the base method argument for argument and swaps only the native entry
  /// point.
  /// </summary>
  public override void D0(double U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisValue) {
    SWIG.BribeNo691PINVOKE.PLib_JacobiPolynomial_D0(swigCPtr, U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisValue));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisValue, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD1) {
    SWIG.BribeNo691PINVOKE.PLib_JacobiPolynomial_D1(swigCPtr, U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisValue), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD1));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisValue, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD2) {
    SWIG.BribeNo691PINVOKE.PLib_JacobiPolynomial_D2(swigCPtr, U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisValue), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD1), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD2));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisValue, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD3) {
    SWIG.BribeNo691PINVOKE.PLib_JacobiPolynomial_D3(swigCPtr, U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisValue), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD1), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD2), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD3));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int WorkDegree() {
    int ret = SWIG.BribeNo691PINVOKE.PLib_JacobiPolynomial_WorkDegree(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like WorkDegree, returns the native integer with no pending-exception check.
  /// </summary>
  public int NivConstr() {
    int ret = SWIG.BribeNo691PINVOKE.PLib_JacobiPolynomial_NivConstr(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.PLib_JacobiPolynomial_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Hides PLib_Base.DownCast, so the class name used at compile time picks which native cast is
  /// called.
  /// </summary>
  public static new PLib_JacobiPolynomial DownCast(Standard.Standard_Transient T) {
    PLib_JacobiPolynomial ret = new PLib_JacobiPolynomial(SWIG.BribeNo691PINVOKE.PLib_JacobiPolynomial_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.PLib_JacobiPolynomial_TypeOf(), true);
    return ret;
  }

}

}
