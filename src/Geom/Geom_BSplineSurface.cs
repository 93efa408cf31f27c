/*
 * Wraps a native B-spline surface object and exposes its construction, editing, querying and
 * evaluation as managed calls. Most instance members forward swigCPtr, the native pointer held by
 * the base class, to a matching static entry point in SWIG.BribeNo691PINVOKE, along with the
 * native pointers of any wrapped arguments. The public constructors build the native surface first
 * and then wrap it with ownership set to true. Mutators then change that one native object in
 * place and queries read from it, since the class declares no fields of its own. Members followed
 * by the SWIGPendingException check turn an error recorded during the native call into a managed
 * exception thrown from the same call.
 */
namespace Geom {
using System;

/// <summary>
/// Each call reaches the native object through the swigCPtr inherited from Geom_BoundedSurface.
/// Overrides of that base's virtual members, such as UReverse, Bounds and D0, run here even when
/// the caller holds a base-typed reference.
/// </summary>
public class Geom_BSplineSurface : Geom_BoundedSurface {
  /// <summary>
  /// Wraps an existing native pointer without creating anything. cMemoryOwn is passed to the base
  /// constructor and records whether this wrapper owns the native object. The public constructors
  /// and DownCast all pass true.
  /// </summary>
  internal Geom_BSplineSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so this type adds no step of its own there.
  /// </summary>
  protected override void disposeUnused () {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Builds the full non-rational form: a grid of poles, one knot array and one multiplicity array
  /// per direction, a degree per direction, and a periodic flag per direction. Knots and their
  /// multiplicities pair by position. In a non-periodic direction, standard B-spline math requires
  /// the multiplicities to sum to poles plus degree plus one. For example, UDegree 3 with knots {0,
  /// 1} and multiplicities {4, 4} sums to 8, so the grid needs 8 - 3 - 1 = 4 poles in U.
  /// </summary>
  public Geom_BSplineSurface(TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool UPeriodic, bool VPeriodic) : this(SWIG.BribeNo691PINVOKE.new_Geom_BSplineSurface__SWIG_0(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, UPeriodic, VPeriodic), true) {
    // Runs after the chained constructor has stored the native pointer, so an error recorded while
    // building the surface is thrown from the constructor call itself.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the full overload but without VPeriodic. It calls a separate native entry point, which
  /// decides the V periodicity.
  /// </summary>
  public Geom_BSplineSurface(TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool UPeriodic) : this(SWIG.BribeNo691PINVOKE.new_Geom_BSplineSurface__SWIG_1(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, UPeriodic), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits both periodic flags and uses its own native entry point, so the periodicity in both
  /// directions is decided on the native side.
  /// </summary>
  public Geom_BSplineSurface(TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int UDegree, int VDegree) : this(SWIG.BribeNo691PINVOKE.new_Geom_BSplineSurface__SWIG_2(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rational variant: Weights is a two-dimensional array holding one weight per pole, laid out
  /// like the Poles grid. Its pointer is passed right after the poles.
  /// </summary>
  public Geom_BSplineSurface(TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool UPeriodic, bool VPeriodic) : this(SWIG.BribeNo691PINVOKE.new_Geom_BSplineSurface__SWIG_3(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, UPeriodic, VPeriodic), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rational variant without VPeriodic, which the native entry point for this overload supplies.
  /// </summary>
  public Geom_BSplineSurface(TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool UPeriodic) : this(SWIG.BribeNo691PINVOKE.new_Geom_BSplineSurface__SWIG_4(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, UPeriodic), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rational variant without either periodic flag. Both are left to the native entry point for
  /// this overload.
  /// </summary>
  public Geom_BSplineSurface(TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int UDegree, int VDegree) : this(SWIG.BribeNo691PINVOKE.new_Geom_BSplineSurface__SWIG_5(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the native surface in place and returns nothing. Any index or parameter obtained from
  /// the U or V queries before this call should be read again afterwards.
  /// </summary>
  public void ExchangeUV() {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_ExchangeUV(swigCPtr);
  }

  public void SetUPeriodic() {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetUPeriodic(swigCPtr);
  }

  public void SetVPeriodic() {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetVPeriodic(swigCPtr);
  }

  /// <summary>
  /// U and V are passed by reference, so the native call can overwrite the caller's variables in
  /// place. Read them again after the call returns.
  /// </summary>
  public void PeriodicNormalization(ref double U, ref double V) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_PeriodicNormalization(swigCPtr, ref U, ref V);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index goes to the native side unchanged. Its valid range and numbering base are decided there,
  /// and no exception check follows this call.
  /// </summary>
  public void SetUOrigin(int Index) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetUOrigin(swigCPtr, Index);
  }

  public void SetVOrigin(int Index) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetVOrigin(swigCPtr, Index);
  }

  /// <summary>
  /// Clears periodicity in U on the native object. Counts and indices reported by NbUPoles,
  /// FirstUKnotIndex and LastUKnotIndex should be read again afterwards.
  /// </summary>
  public void SetUNotPeriodic() {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetUNotPeriodic(swigCPtr);
  }

  public void SetVNotPeriodic() {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetVNotPeriodic(swigCPtr);
  }

  /// <summary>
  /// Overrides the base member, so reversing through a Geom_BoundedSurface reference also lands on
  /// this native entry point.
  /// </summary>
  public override void UReverse() {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_UReverse(swigCPtr);
  }

  public override void VReverse() {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_VReverse(swigCPtr);
  }

  /// <summary>
  /// Returns the native result unchanged. It pairs with UReverse for mapping a U value across the
  /// reversal.
  /// </summary>
  public override double UReversedParameter(double U) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double VReversedParameter(double V) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// Passes both target degrees in a single call, so U and V are raised together. The upper limit
  /// is the value MaxDegree reports.
  /// </summary>
  public void IncreaseDegree(int UDegree, int VDegree) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_IncreaseDegree(swigCPtr, UDegree, VDegree);
  }

  /// <summary>
  /// Knots and Mults pair by position, entry i of Mults belonging to entry i of Knots.
  /// ParametricTolerance and Add go to the native side unchanged. The shorter overloads below drop
  /// these trailing arguments and call their own entry points.
  /// </summary>
  public void InsertUKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_InsertUKnots__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance, Add);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the four-argument overload without Add. The native entry point for this overload
  /// supplies that behaviour.
  /// </summary>
  public void InsertUKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, double ParametricTolerance) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_InsertUKnots__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits both the tolerance and Add. Only the two arrays' native pointers reach the native side.
  /// </summary>
  public void InsertUKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_InsertUKnots__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument pairing as InsertUKnots, applied to the V knots.
  /// </summary>
  public void InsertVKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_InsertVKnots__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance, Add);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertVKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, double ParametricTolerance) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_InsertVKnots__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertVKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_InsertVKnots__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native success flag and does not throw when removal is refused. Callers must check
  /// the result before assuming the knot count or multiplicity changed.
  /// </summary>
  public bool RemoveUKnot(int Index, int M, double Tolerance) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_RemoveUKnot(swigCPtr, Index, M, Tolerance);
    return ret;
  }

  /// <summary>
  /// V counterpart of RemoveUKnot. The false result is likewise the only sign that the surface was
  /// left unchanged.
  /// </summary>
  public bool RemoveVKnot(int Index, int M, double Tolerance) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_RemoveVKnot(swigCPtr, Index, M, Tolerance);
    return ret;
  }

  /// <summary>
  /// Targets the single knot at UIndex with multiplicity M. The next overload applies the same
  /// change across an index range.
  /// </summary>
  public void IncreaseUMultiplicity(int UIndex, int M) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_IncreaseUMultiplicity__SWIG_0(swigCPtr, UIndex, M);
  }

  /// <summary>
  /// Applies M to every knot index from FromI1 to ToI2, with the bounds passed as given.
  /// </summary>
  public void IncreaseUMultiplicity(int FromI1, int ToI2, int M) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_IncreaseUMultiplicity__SWIG_1(swigCPtr, FromI1, ToI2, M);
  }

  /// <summary>
  /// Takes a Step where the overloads above take a multiplicity M. The range bounds are passed as
  /// given.
  /// </summary>
  public void IncrementUMultiplicity(int FromI1, int ToI2, int Step) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_IncrementUMultiplicity(swigCPtr, FromI1, ToI2, Step);
  }

  public void IncreaseVMultiplicity(int VIndex, int M) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_IncreaseVMultiplicity__SWIG_0(swigCPtr, VIndex, M);
  }

  public void IncreaseVMultiplicity(int FromI1, int ToI2, int M) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_IncreaseVMultiplicity__SWIG_1(swigCPtr, FromI1, ToI2, M);
  }

  public void IncrementVMultiplicity(int FromI1, int ToI2, int Step) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_IncrementVMultiplicity(swigCPtr, FromI1, ToI2, Step);
  }

  /// <summary>
  /// Inserts a single knot at U with multiplicity M. Unlike InsertUKnots, no exception check
  /// follows, and the three-argument overload below leaves Add to its native entry point.
  /// </summary>
  public void InsertUKnot(double U, int M, double ParametricTolerance, bool Add) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_InsertUKnot__SWIG_0(swigCPtr, U, M, ParametricTolerance, Add);
  }

  public void InsertUKnot(double U, int M, double ParametricTolerance) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_InsertUKnot__SWIG_1(swigCPtr, U, M, ParametricTolerance);
  }

  public void InsertVKnot(double V, int M, double ParametricTolerance, bool Add) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_InsertVKnot__SWIG_0(swigCPtr, V, M, ParametricTolerance, Add);
  }

  public void InsertVKnot(double V, int M, double ParametricTolerance) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_InsertVKnot__SWIG_1(swigCPtr, V, M, ParametricTolerance);
  }

  /// <summary>
  /// The bounds are ordered U1, U2, V1, V2, matching the order Bounds writes them in.
  /// CheckAndSegment below takes the same arguments in the same order.
  /// </summary>
  public void Segment(double U1, double U2, double V1, double V2) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_Segment(swigCPtr, U1, U2, V1, V2);
  }

  public void CheckAndSegment(double U1, double U2, double V1, double V2) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_CheckAndSegment(swigCPtr, U1, U2, V1, V2);
  }

  /// <summary>
  /// Replaces only the knot value at UIndex. The overload further down also sets its multiplicity
  /// M.
  /// </summary>
  public void SetUKnot(int UIndex, double K) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetUKnot__SWIG_0(swigCPtr, UIndex, K);
  }

  /// <summary>
  /// Replaces the U knot values from the array UK. Its native pointer is passed, and errors are
  /// rethrown by the check that follows.
  /// </summary>
  public void SetUKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal UK) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetUKnots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UK));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUKnot(int UIndex, double K, int M) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetUKnot__SWIG_1(swigCPtr, UIndex, K, M);
  }

  public void SetVKnot(int VIndex, double K) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetVKnot__SWIG_0(swigCPtr, VIndex, K);
  }

  public void SetVKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal VK) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetVKnots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VK));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVKnot(int VIndex, double K, int M) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetVKnot__SWIG_1(swigCPtr, VIndex, K, M);
  }

  /// <summary>
  /// I1 and I2 are written back through ref by the native call. Their values on entry are only
  /// carried across the call.
  /// </summary>
  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2, bool WithKnotRepetition) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_LocateU__SWIG_0(swigCPtr, U, ParametricTolerance, ref I1, ref I2, WithKnotRepetition);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits WithKnotRepetition, which the native entry point for this overload supplies.
  /// </summary>
  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_LocateU__SWIG_1(swigCPtr, U, ParametricTolerance, ref I1, ref I2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocateV(double V, double ParametricTolerance, ref int I1, ref int I2, bool WithKnotRepetition) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_LocateV__SWIG_0(swigCPtr, V, ParametricTolerance, ref I1, ref I2, WithKnotRepetition);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocateV(double V, double ParametricTolerance, ref int I1, ref int I2) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_LocateV__SWIG_1(swigCPtr, V, ParametricTolerance, ref I1, ref I2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes one pole at the (UIndex, VIndex) grid position. The weighted overload below also sets
  /// that pole's weight in the same call.
  /// </summary>
  public void SetPole(int UIndex, int VIndex, gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetPole__SWIG_0(swigCPtr, UIndex, VIndex, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPole(int UIndex, int VIndex, gp.gp_Pnt P, double Weight) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetPole__SWIG_1(swigCPtr, UIndex, VIndex, gp.gp_Pnt.getCPtr(P), Weight);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes a whole column of poles at VIndex from CPoles. In the overload below, CPoleWeights
  /// pairs with CPoles by position.
  /// </summary>
  public void SetPoleCol(int VIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetPoleCol__SWIG_0(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoleCol(int VIndex, TColgp.TColgp_Array1OfPnt CPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetPoleCol__SWIG_1(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes a whole row at UIndex. In this overload the weights come first and the unweighted form
  /// follows, the reverse of the SetPoleCol order.
  /// </summary>
  public void SetPoleRow(int UIndex, TColgp.TColgp_Array1OfPnt CPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetPoleRow__SWIG_0(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoleRow(int UIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetPoleRow__SWIG_1(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the weight of a single pole in place. No exception check follows this call.
  /// </summary>
  public void SetWeight(int UIndex, int VIndex, double Weight) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetWeight(swigCPtr, UIndex, VIndex, Weight);
  }

  /// <summary>
  /// Writes the weights of the column at VIndex, one entry of CPoleWeights per pole.
  /// </summary>
  public void SetWeightCol(int VIndex, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetWeightCol(swigCPtr, VIndex, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWeightRow(int UIndex, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_SetWeightRow(swigCPtr, UIndex, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// U, V, P and the four index bounds are inputs. The last four parameters are written back
  /// through ref by the native call, so callers should pass variables they read after it returns.
  /// </summary>
  public void MovePoint(double U, double V, gp.gp_Pnt P, int UIndex1, int UIndex2, int VIndex1, int VIndex2, ref int UFirstIndex, ref int ULastIndex, ref int VFirstIndex, ref int VLastIndex) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_MovePoint(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), UIndex1, UIndex2, VIndex1, VIndex2, ref UFirstIndex, ref ULastIndex, ref VFirstIndex, ref VLastIndex);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsUClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_IsVClosed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the continuity order N straight through and returns the native answer for the U
  /// direction.
  /// </summary>
  public override bool IsCNu(int N) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_IsCNu(swigCPtr, N);
    return ret;
  }

  public override bool IsCNv(int N) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_IsCNv(swigCPtr, N);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_IsUPeriodic(swigCPtr);
    return ret;
  }

  public bool IsURational() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_IsURational(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_IsVPeriodic(swigCPtr);
    return ret;
  }

  public bool IsVRational() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_IsVRational(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native result for the parameter pair. Nothing is cached on the managed side.
  /// </summary>
  public bool IsCacheValid(double UParameter, double VParameter) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_IsCacheValid(swigCPtr, UParameter, VParameter);
    return ret;
  }

  /// <summary>
  /// Writes the parameter range into the four caller variables in the order U1, U2, V1, V2, the
  /// same order Segment takes.
  /// </summary>
  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Continuity comes back as an opaque wrapper that owns its native memory, not as an enum value.
  /// </summary>
  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_Continuity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The first and last knot indices bound the index arguments accepted by calls such as LocateU
  /// and the local evaluators.
  /// </summary>
  public int FirstUKnotIndex() {
    int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_FirstUKnotIndex(swigCPtr);
    return ret;
  }

  public int FirstVKnotIndex() {
    int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_FirstVKnotIndex(swigCPtr);
    return ret;
  }

  public int LastUKnotIndex() {
    int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_LastUKnotIndex(swigCPtr);
    return ret;
  }

  public int LastVKnotIndex() {
    int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_LastVKnotIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// With the example above, degree 3 and multiplicities {4, 4}, NbUKnots returns 2 and NbUPoles
  /// returns 4.
  /// </summary>
  public int NbUKnots() {
    int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_NbUKnots(swigCPtr);
    return ret;
  }

  public int NbUPoles() {
    int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_NbUPoles(swigCPtr);
    return ret;
  }

  public int NbVKnots() {
    int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_NbVKnots(swigCPtr);
    return ret;
  }

  public int NbVPoles() {
    int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_NbVPoles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned point wrapper is created with ownership true, so it frees the native point it
  /// points to.
  /// </summary>
  public gp.gp_Pnt Pole(int UIndex, int VIndex) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_Pole(swigCPtr, UIndex, VIndex), true);
    return ret;
  }

  /// <summary>
  /// Fills the caller's existing array through its native pointer. The ref reference itself is
  /// never reassigned.
  /// </summary>
  public void Poles(ref TColgp.TColgp_Array2OfPnt P) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_Poles__SWIG_0(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is marked as not owning the native array and receives this surface along with the
  /// pointer.
  /// </summary>
  public TColgp.TColgp_Array2OfPnt Poles() {
    TColgp.TColgp_Array2OfPnt ret = new TColgp.TColgp_Array2OfPnt(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_Poles__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  public int UDegree() {
    int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_UDegree(swigCPtr);
    return ret;
  }

  public double UKnot(int UIndex) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_UKnot(swigCPtr, UIndex);
    return ret;
  }

  /// <summary>
  /// The native integer is cast straight to the enum, so its values must match the enum's
  /// numbering.
  /// </summary>
  public GeomAbs.GeomAbs_BSplKnotDistribution UKnotDistribution() {
    GeomAbs.GeomAbs_BSplKnotDistribution ret = (GeomAbs.GeomAbs_BSplKnotDistribution)SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_UKnotDistribution(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Fills the caller-supplied Ku through its native pointer. The array object itself is not
  /// replaced.
  /// </summary>
  public void UKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Ku) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_UKnots__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Ku));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned with ownership false. Unlike Poles(), only the pointer and the flag are passed, with
  /// no reference to this surface.
  /// </summary>
  public SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots() {
    SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfReal(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_UKnots__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Fills Ku through its native pointer, as UKnots does. The parameterless overload returns a
  /// non-owning wrapper.
  /// </summary>
  public void UKnotSequence(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Ku) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_UKnotSequence__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Ku));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnotSequence() {
    SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfReal(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_UKnotSequence__SWIG_1(swigCPtr), false);
    return ret;
  }

  public int UMultiplicity(int UIndex) {
    int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_UMultiplicity(swigCPtr, UIndex);
    return ret;
  }

  /// <summary>
  /// Fills Mu through its native pointer. The entries line up by position with the array UKnots
  /// fills.
  /// </summary>
  public void UMultiplicities(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mu) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_UMultiplicities__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mu));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMultiplicities() {
    SWIG.SWIGTYPE_p_TColStd_Array1OfInteger ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfInteger(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_UMultiplicities__SWIG_1(swigCPtr), false);
    return ret;
  }

  public int VDegree() {
    int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_VDegree(swigCPtr);
    return ret;
  }

  public double VKnot(int VIndex) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_VKnot(swigCPtr, VIndex);
    return ret;
  }

  public GeomAbs.GeomAbs_BSplKnotDistribution VKnotDistribution() {
    GeomAbs.GeomAbs_BSplKnotDistribution ret = (GeomAbs.GeomAbs_BSplKnotDistribution)SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_VKnotDistribution(swigCPtr);
    return ret;
  }

  public void VKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Kv) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_VKnots__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Kv));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots() {
    SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfReal(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_VKnots__SWIG_1(swigCPtr), false);
    return ret;
  }

  public void VKnotSequence(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Kv) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_VKnotSequence__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Kv));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnotSequence() {
    SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfReal(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_VKnotSequence__SWIG_1(swigCPtr), false);
    return ret;
  }

  public int VMultiplicity(int VIndex) {
    int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_VMultiplicity(swigCPtr, VIndex);
    return ret;
  }

  public void VMultiplicities(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mv) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_VMultiplicities__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mv));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned with ownership false, so disposing the wrapper does not free the native array.
  /// </summary>
  public SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMultiplicities() {
    SWIG.SWIGTYPE_p_TColStd_Array1OfInteger ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfInteger(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_VMultiplicities__SWIG_1(swigCPtr), false);
    return ret;
  }

  public double Weight(int UIndex, int VIndex) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_Weight(swigCPtr, UIndex, VIndex);
    return ret;
  }

  /// <summary>
  /// Fills W through its native pointer, one entry per pole in the same grid layout as Poles.
  /// </summary>
  public void Weights(SWIG.SWIGTYPE_p_TColStd_Array2OfReal W) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_Weights__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(W));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights() {
    SWIG.SWIGTYPE_p_TColStd_Array2OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array2OfReal(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_Weights__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// P must already be a point object. The result is written into its native storage, and the ref
  /// reference is never reassigned.
  /// </summary>
  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like D0, but also writes the first derivatives in U and V into the vectors the caller passed.
  /// </summary>
  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All ten output objects must exist before the call, since each is written through its native
  /// pointer.
  /// </summary>
  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nu and Nv give the derivative order in U and V. The result is a new vector that owns its
  /// native memory.
  /// </summary>
  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// The four index arguments restrict evaluation to a window of knot spans. All are passed
  /// straight through.
  /// </summary>
  public void LocalD0(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, ref gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_LocalD0(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD1(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_LocalD1(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD2(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_LocalD2(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD3(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_LocalD3(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec LocalDN(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_LocalDN(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owning point instead of filling one the caller passed, unlike LocalD0.
  /// </summary>
  public gp.gp_Pnt LocalValue(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_LocalValue(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2), true);
    return ret;
  }

  /// <summary>
  /// Returned as a base Geom_Curve wrapper that owns the native curve. Members specific to the
  /// native curve's type are not reachable through it directly.
  /// </summary>
  public override Geom_Curve UIso(double U) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_UIso__SWIG_0(swigCPtr, U), true);
    return ret;
  }

  public override Geom_Curve VIso(double V) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_VIso__SWIG_0(swigCPtr, V), true);
    return ret;
  }

  /// <summary>
  /// Not an override. The extra CheckRational flag selects a different native entry point than the
  /// one-argument UIso.
  /// </summary>
  public Geom_Curve UIso(double U, bool CheckRational) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_UIso__SWIG_1(swigCPtr, U, CheckRational), true);
    return ret;
  }

  public Geom_Curve VIso(double V, bool CheckRational) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_VIso__SWIG_1(swigCPtr, V, CheckRational), true);
    return ret;
  }

  /// <summary>
  /// Changes this surface in place. No new surface is returned.
  /// </summary>
  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and independent of any instance. It is the limit for the degrees passed to the
  /// constructors and to IncreaseDegree.
  /// </summary>
  public static int MaxDegree() {
    int ret = SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_MaxDegree();
    return ret;
  }

  /// <summary>
  /// UTolerance and VTolerance are written back through ref from the single 3D tolerance.
  /// </summary>
  public void Resolution(double Tolerance3D, ref double UTolerance, ref double VTolerance) {
    SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_Resolution(swigCPtr, Tolerance3D, ref UTolerance, ref VTolerance);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back as an owning Geom_Geometry wrapper, so B-spline members are not reachable
  /// on it directly.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer the native cast returns with ownership true, then checks for a pending
  /// exception before returning the wrapper.
  /// </summary>
  public static Geom_BSplineSurface DownCast(Standard.Standard_Transient T) {
    Geom_BSplineSurface ret = new Geom_BSplineSurface(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static. It returns an owning wrapper for the type descriptor without needing an instance,
  /// unlike DynamicType.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_BSplineSurface_TypeOf(), true);
    return ret;
  }

}

}
