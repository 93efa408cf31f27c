/*
 * Exposes a native two-dimensional B-spline curve to C# by forwarding each call to static entry
 * points on BribeNo691PINVOKE, passing the wrapped pointer swigCPtr and the native pointers of the
 * arguments. Constructors create the native curve inside the this(...) initializer and then
 * rethrow any exception the native side left pending. Many methods repeat that check after their
 * call, while others return straight away. Results come back in three forms: plain values, new
 * wrappers that own the returned native object, and wrappers over native arrays that are marked
 * not to free them. Output parameters declared ref are filled through the native pointer of the
 * object already passed in, not by reassigning the reference.
 */
namespace Geom2d {
using System;

using GeomAbs;
using TColgp;
using SWIG;
/// <summary>
/// Derives from Geom2d_BoundedCurve, so the members marked override here are what calls through a
/// base reference reach.
/// </summary>
public class Geom2d_BSplineCurve : Geom2d_BoundedCurve  {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn says whether this wrapper owns it. No
  /// pending-exception check runs here.
  /// </summary>
  internal Geom2d_BSplineCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native curve is built by the call in the this(...) initializer before this body runs, and
  /// the wrapper takes ownership (true). The check right after rethrows any error recorded during
  /// construction as a managed exception from this constructor.
  /// </summary>
  public Geom2d_BSplineCurve(TColgp_Array1OfPnt2d Poles, SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(BribeNo691PINVOKE.new_Geom2d_BSplineCurve__SWIG_0(TColgp_Array1OfPnt2d.getCPtr(Poles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous overload without the Periodic flag; which value the native side assumes
  /// for it is not decided here.
  /// </summary>
  public Geom2d_BSplineCurve(TColgp_Array1OfPnt2d Poles, SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree) : this(BribeNo691PINVOKE.new_Geom2d_BSplineCurve__SWIG_1(TColgp_Array1OfPnt2d.getCPtr(Poles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a Weights array ahead of Knots. Argument order must match the native entry point exactly,
  /// because Weights and Knots share one wrapper type and a swap would still compile.
  /// </summary>
  public Geom2d_BSplineCurve(TColgp_Array1OfPnt2d Poles, SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(BribeNo691PINVOKE.new_Geom2d_BSplineCurve__SWIG_2(TColgp_Array1OfPnt2d.getCPtr(Poles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted form without Periodic; it follows the same ownership and exception rule as the other
  /// constructors.
  /// </summary>
  public Geom2d_BSplineCurve(TColgp_Array1OfPnt2d Poles, SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree) : this(BribeNo691PINVOKE.new_Geom2d_BSplineCurve__SWIG_3(TColgp_Array1OfPnt2d.getCPtr(Poles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards straight to native code with no pending-exception check, so an error recorded there
  /// is not rethrown by this method. The same holds for every method below that returns right after
  /// its call.
  /// </summary>
  public void IncreaseDegree(int Degree) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_IncreaseDegree(swigCPtr, Degree);
  }

  /// <summary>
  /// The two overloads differ only by arity: this one takes a single knot Index, the next a range
  /// I1 to I2, and both pass M unchanged.
  /// </summary>
  public void IncreaseMultiplicity(int Index, int M) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_IncreaseMultiplicity__SWIG_0(swigCPtr, Index, M);
  }

  public void IncreaseMultiplicity(int I1, int I2, int M) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_IncreaseMultiplicity__SWIG_1(swigCPtr, I1, I2, M);
  }

  /// <summary>
  /// Takes the same arguments as the range form of IncreaseMultiplicity but calls a distinct native
  /// entry point, so the two are not interchangeable.
  /// </summary>
  public void IncrementMultiplicity(int I1, int I2, int M) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_IncrementMultiplicity(swigCPtr, I1, I2, M);
  }

  /// <summary>
  /// The three InsertKnot overloads drop trailing arguments one by one; values for the omitted M
  /// and ParametricTolerance are left to the native side.
  /// </summary>
  public void InsertKnot(double U, int M, double ParametricTolerance) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_InsertKnot__SWIG_0(swigCPtr, U, M, ParametricTolerance);
  }

  public void InsertKnot(double U, int M) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_InsertKnot__SWIG_1(swigCPtr, U, M);
  }

  public void InsertKnot(double U) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_InsertKnot__SWIG_2(swigCPtr, U);
  }

  /// <summary>
  /// Knots and Mults cross as native pointers to caller-held arrays, and the Add flag exists only
  /// on this overload. Unlike InsertKnot, all three InsertKnots overloads check for a pending
  /// native exception.
  /// </summary>
  public void InsertKnots(SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIGTYPE_p_TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_InsertKnots__SWIG_0(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance, Add);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertKnots(SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIGTYPE_p_TColStd_Array1OfInteger Mults, double ParametricTolerance) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_InsertKnots__SWIG_1(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertKnots(SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_InsertKnots__SWIG_2(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged, and no exception check follows, so the caller must read the
  /// result to learn the outcome.
  /// </summary>
  public bool RemoveKnot(int Index, int M, double Tolerance) {
    bool ret = BribeNo691PINVOKE.Geom2d_BSplineCurve_RemoveKnot(swigCPtr, Index, M, Tolerance);
    return ret;
  }

  /// <summary>
  /// P is passed by its native pointer, and only this overload sends a Weight.
  /// </summary>
  public void InsertPoleAfter(int Index, gp.gp_Pnt2d P, double Weight) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_InsertPoleAfter__SWIG_0(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P), Weight);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleAfter(int Index, gp.gp_Pnt2d P) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_InsertPoleAfter__SWIG_1(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors InsertPoleAfter; on this side the only difference is the native entry point called.
  /// </summary>
  public void InsertPoleBefore(int Index, gp.gp_Pnt2d P, double Weight) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_InsertPoleBefore__SWIG_0(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P), Weight);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleBefore(int Index, gp.gp_Pnt2d P) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_InsertPoleBefore__SWIG_1(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows, unlike the pole insertions above.
  /// </summary>
  public void RemovePole(int Index) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_RemovePole(swigCPtr, Index);
  }

  /// <summary>
  /// Changes the native curve in place; swigCPtr is not reassigned, so the wrapper keeps pointing
  /// at the same object.
  /// </summary>
  public override void Reverse() {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_Reverse(swigCPtr);
  }

  public override double ReversedParameter(double U) {
    double ret = BribeNo691PINVOKE.Geom2d_BSplineCurve_ReversedParameter(swigCPtr, U);
    return ret;
  }

  /// <summary>
  /// Acts on this curve through swigCPtr and returns nothing, so any change happens to the native
  /// object itself.
  /// </summary>
  public void Segment(double U1, double U2) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_Segment(swigCPtr, U1, U2);
  }

  public void SetKnot(int Index, double K) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_SetKnot__SWIG_0(swigCPtr, Index, K);
  }

  /// <summary>
  /// Among the knot setters, only this one, taking a whole array, checks for a pending native
  /// exception.
  /// </summary>
  public void SetKnots(SWIGTYPE_p_TColStd_Array1OfReal K) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_SetKnots(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(K));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload of SetKnot that also sends a multiplicity M; it dispatches to its own native entry
  /// point.
  /// </summary>
  public void SetKnot(int Index, double K, int M) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_SetKnot__SWIG_1(swigCPtr, Index, K, M);
  }

  /// <summary>
  /// U is passed by reference, so the native side may rewrite the caller's variable, and the
  /// pending check runs only after that.
  /// </summary>
  public void PeriodicNormalization(ref double U) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_PeriodicNormalization(swigCPtr, ref U);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetPeriodic and SetNotPeriodic take no arguments and report nothing back; IsPeriodic reads the
  /// resulting state.
  /// </summary>
  public void SetPeriodic() {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_SetPeriodic(swigCPtr);
  }

  /// <summary>
  /// Index is forwarded with no range check on this side.
  /// </summary>
  public void SetOrigin(int Index) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_SetOrigin(swigCPtr, Index);
  }

  public void SetNotPeriodic() {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_SetNotPeriodic(swigCPtr);
  }

  /// <summary>
  /// The two SetPole overloads differ only by Weight. Both pass the point by its native pointer and
  /// then check for a pending exception.
  /// </summary>
  public void SetPole(int Index, gp.gp_Pnt2d P) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_SetPole__SWIG_0(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPole(int Index, gp.gp_Pnt2d P, double Weight) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_SetPole__SWIG_1(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P), Weight);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes one weight with no pending check; Weight and IsRational read the state back.
  /// </summary>
  public void SetWeight(int Index, double Weight) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_SetWeight(swigCPtr, Index, Weight);
  }

  /// <summary>
  /// FirstModifiedPole and LastModifiedPole are written through ref by the native call. They may
  /// already hold native values even when the pending check then throws.
  /// </summary>
  public void MovePoint(double U, gp.gp_Pnt2d P, int Index1, int Index2, ref int FirstModifiedPole, ref int LastModifiedPole) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_MovePoint(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), Index1, Index2, ref FirstModifiedPole, ref LastModifiedPole);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ErrorStatus comes back through ref, while StartingCondition and EndingCondition go across as
  /// plain ints that are not validated here.
  /// </summary>
  public void MovePointAndTangent(double U, gp.gp_Pnt2d P, gp.gp_Vec2d Tangent, double Tolerance, int StartingCondition, int EndingCondition, ref int ErrorStatus) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_MovePointAndTangent(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(Tangent), Tolerance, StartingCondition, EndingCondition, ref ErrorStatus);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IsCN, IsG1, IsClosed, IsPeriodic and IsRational each return the native bool unchanged and do
  /// no exception check.
  /// </summary>
  public override bool IsCN(int N) {
    bool ret = BribeNo691PINVOKE.Geom2d_BSplineCurve_IsCN(swigCPtr, N);
    return ret;
  }

  public bool IsG1(double theTf, double theTl, double theAngTol) {
    bool ret = BribeNo691PINVOKE.Geom2d_BSplineCurve_IsG1(swigCPtr, theTf, theTl, theAngTol);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = BribeNo691PINVOKE.Geom2d_BSplineCurve_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = BribeNo691PINVOKE.Geom2d_BSplineCurve_IsPeriodic(swigCPtr);
    return ret;
  }

  public bool IsRational() {
    bool ret = BribeNo691PINVOKE.Geom2d_BSplineCurve_IsRational(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the result in a new owning wrapper (true), whereas KnotDistribution below casts a plain
  /// int to an enum.
  /// </summary>
  public override SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo691PINVOKE.Geom2d_BSplineCurve_Continuity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Degree is per instance, while MaxDegree below is static and needs no curve.
  /// </summary>
  public int Degree() {
    int ret = BribeNo691PINVOKE.Geom2d_BSplineCurve_Degree(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only P's native pointer is passed and the reference P is not reassigned, so the result lands
  /// in the object the caller already holds.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt2d P) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same output rule as D0 for P and V1; D2 and D3 extend it to V2 and V3, each filled
  /// through its native pointer.
  /// </summary>
  public override void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_D2(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike D0 to D3, DN returns a new owning vector wrapper instead of filling one, and it does no
  /// pending check.
  /// </summary>
  public override gp.gp_Vec2d DN(double U, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(BribeNo691PINVOKE.Geom2d_BSplineCurve_DN(swigCPtr, U, N), true);
    return ret;
  }

  /// <summary>
  /// The Local forms pass FromK1 and ToK2 unchanged alongside U. LocalValue and LocalDN return new
  /// owning wrappers, while LocalD0 to LocalD3 fill the caller's objects and then check for a
  /// pending exception.
  /// </summary>
  public gp.gp_Pnt2d LocalValue(double U, int FromK1, int ToK2) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.Geom2d_BSplineCurve_LocalValue(swigCPtr, U, FromK1, ToK2), true);
    return ret;
  }

  public void LocalD0(double U, int FromK1, int ToK2, ref gp.gp_Pnt2d P) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_LocalD0(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD1(double U, int FromK1, int ToK2, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_LocalD1(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD2(double U, int FromK1, int ToK2, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_LocalD2(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD3(double U, int FromK1, int ToK2, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_LocalD3(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec2d LocalDN(double U, int FromK1, int ToK2, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(BribeNo691PINVOKE.Geom2d_BSplineCurve_LocalDN(swigCPtr, U, FromK1, ToK2, N), true);
    return ret;
  }

  /// <summary>
  /// StartPoint and EndPoint each return a new wrapper that owns its point.
  /// </summary>
  public override gp.gp_Pnt2d EndPoint() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.Geom2d_BSplineCurve_EndPoint(swigCPtr), true);
    return ret;
  }

  public int FirstUKnotIndex() {
    int ret = BribeNo691PINVOKE.Geom2d_BSplineCurve_FirstUKnotIndex(swigCPtr);
    return ret;
  }

  public override double FirstParameter() {
    double ret = BribeNo691PINVOKE.Geom2d_BSplineCurve_FirstParameter(swigCPtr);
    return ret;
  }

  public double Knot(int Index) {
    double ret = BribeNo691PINVOKE.Geom2d_BSplineCurve_Knot(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Fills the caller's array K through its native pointer; the overload without arguments returns
  /// a wrapper over a native array instead.
  /// </summary>
  public void Knots(SWIGTYPE_p_TColStd_Array1OfReal K) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_Knots__SWIG_0(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(K));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is created with ownership false, so disposing it does not free the array it points
  /// to.
  /// </summary>
  public SWIGTYPE_p_TColStd_Array1OfReal Knots() {
    SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIGTYPE_p_TColStd_Array1OfReal(BribeNo691PINVOKE.Geom2d_BSplineCurve_Knots__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Has the same pair shape as Knots: either fill a caller array or get a non-owning wrapper.
  /// </summary>
  public void KnotSequence(SWIGTYPE_p_TColStd_Array1OfReal K) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_KnotSequence__SWIG_0(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(K));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_TColStd_Array1OfReal KnotSequence() {
    SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIGTYPE_p_TColStd_Array1OfReal(BribeNo691PINVOKE.Geom2d_BSplineCurve_KnotSequence__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum, with no check that it names a defined member.
  /// </summary>
  public GeomAbs.GeomAbs_BSplKnotDistribution KnotDistribution() {
    GeomAbs.GeomAbs_BSplKnotDistribution ret = (GeomAbs.GeomAbs_BSplKnotDistribution)BribeNo691PINVOKE.Geom2d_BSplineCurve_KnotDistribution(swigCPtr);
    return ret;
  }

  public int LastUKnotIndex() {
    int ret = BribeNo691PINVOKE.Geom2d_BSplineCurve_LastUKnotIndex(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = BribeNo691PINVOKE.Geom2d_BSplineCurve_LastParameter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// I1 and I2 are written back through ref, and only this overload sends WithKnotRepetition.
  /// </summary>
  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2, bool WithKnotRepetition) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_LocateU__SWIG_0(swigCPtr, U, ParametricTolerance, ref I1, ref I2, WithKnotRepetition);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_LocateU__SWIG_1(swigCPtr, U, ParametricTolerance, ref I1, ref I2);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Multiplicity(int Index) {
    int ret = BribeNo691PINVOKE.Geom2d_BSplineCurve_Multiplicity(swigCPtr, Index);
    return ret;
  }

  public void Multiplicities(SWIGTYPE_p_TColStd_Array1OfInteger M) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_Multiplicities__SWIG_0(swigCPtr, SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(M));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper, as Knots() and Weights() do.
  /// </summary>
  public SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities() {
    SWIGTYPE_p_TColStd_Array1OfInteger ret = new SWIGTYPE_p_TColStd_Array1OfInteger(BribeNo691PINVOKE.Geom2d_BSplineCurve_Multiplicities__SWIG_1(swigCPtr), false);
    return ret;
  }

  public int NbKnots() {
    int ret = BribeNo691PINVOKE.Geom2d_BSplineCurve_NbKnots(swigCPtr);
    return ret;
  }

  public int NbPoles() {
    int ret = BribeNo691PINVOKE.Geom2d_BSplineCurve_NbPoles(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt2d Pole(int Index) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.Geom2d_BSplineCurve_Pole(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// P is declared ref but is not reassigned; the native call fills the array P already refers to.
  /// </summary>
  public void Poles(ref TColgp_Array1OfPnt2d P) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_Poles__SWIG_0(swigCPtr, TColgp_Array1OfPnt2d.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Knots() and Weights(), this wrapper also receives this curve as a third constructor
  /// argument, alongside ownership false.
  /// </summary>
  public TColgp_Array1OfPnt2d Poles() {
    TColgp_Array1OfPnt2d ret = new TColgp_Array1OfPnt2d(BribeNo691PINVOKE.Geom2d_BSplineCurve_Poles__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  public override gp.gp_Pnt2d StartPoint() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.Geom2d_BSplineCurve_StartPoint(swigCPtr), true);
    return ret;
  }

  public double Weight(int Index) {
    double ret = BribeNo691PINVOKE.Geom2d_BSplineCurve_Weight(swigCPtr, Index);
    return ret;
  }

  public void Weights(SWIGTYPE_p_TColStd_Array1OfReal W) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_Weights__SWIG_0(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper over the native weights array.
  /// </summary>
  public SWIGTYPE_p_TColStd_Array1OfReal Weights() {
    SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIGTYPE_p_TColStd_Array1OfReal(BribeNo691PINVOKE.Geom2d_BSplineCurve_Weights__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Applies T through its native pointer and changes this curve in place, then checks for a
  /// pending exception.
  /// </summary>
  public override void Transform(gp.gp_Trsf2d T) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_Transform(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it calls native code without any swigCPtr.
  /// </summary>
  public static int MaxDegree() {
    int ret = BribeNo691PINVOKE.Geom2d_BSplineCurve_MaxDegree();
    return ret;
  }

  /// <summary>
  /// UTolerance is a caller variable that the native call writes through ref before the pending
  /// check.
  /// </summary>
  public void Resolution(double ToleranceUV, ref double UTolerance) {
    BribeNo691PINVOKE.Geom2d_BSplineCurve_Resolution(swigCPtr, ToleranceUV, ref UTolerance);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped as the base type Geom2d_Geometry, not as Geom2d_BSplineCurve, so DownCast
  /// is the way back to this class. The new wrapper owns the copy.
  /// </summary>
  public override Geom2d_Geometry Copy() {
    Geom2d_Geometry ret = new Geom2d_Geometry(BribeNo691PINVOKE.Geom2d_BSplineCurve_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the native type descriptor in a new wrapper that owns it (true).
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom2d_BSplineCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer the native downcast returns, with ownership true. The wrapper is built
  /// before the pending check, so it exists even when the method then throws.
  /// </summary>
  public static Geom2d_BSplineCurve DownCast(Standard.Standard_Transient T) {
    Geom2d_BSplineCurve ret = new Geom2d_BSplineCurve(BribeNo691PINVOKE.Geom2d_BSplineCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of DynamicType that needs no instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom2d_BSplineCurve_TypeOf(), true);
    return ret;
  }

}

}
