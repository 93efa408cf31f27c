/*
 * Exposes a native section law built from a curve C and a law function L, forwarding each query to
 * BribeNo691PINVOKE with the handle inherited from GeomFill_SectionLaw. D0, D1 and D2 evaluate at
 * a parameter: they fill caller-supplied pole, vector and weight arrays and return the native
 * success flag. Shape queries report counts, knots, multiplicities, intervals and tolerances, and
 * several getters return new owning wrappers around native results. IsRational, the periodicity
 * checks, MaximalSection, SetInterval, TypeOf and the wrapper-returning getters skip the
 * pending-exception check; DownCast performs it.
 */
using System;

namespace GeomFill {
public class GeomFill_EvolvedSection : GeomFill_SectionLaw {
  /// <summary>
  /// Wraps an existing native pointer. All handle and ownership state lives in the base class.
  /// </summary>
  internal GeomFill_EvolvedSection(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override: this class releases nothing of its own at this point.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Both arguments travel as Standard_Transient handles, so a null C or L becomes a null native
  /// pointer. A failure surfaces as the pending exception checked below.
  /// </summary>
  public GeomFill_EvolvedSection(Geom.Geom_Curve C, Law.Law_Function L) : this(SWIG.BribeNo691PINVOKE.new_GeomFill_EvolvedSection(Standard.Standard_Transient.getCPtr(C),Standard.Standard_Transient.getCPtr(L)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Evaluates the section at Param. The ref variables are never reassigned here, so results land
  /// in the caller's existing Poles and Weigths arrays through their native handles.
  /// </summary>
  public override bool D0(double Param, ref TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_D0(swigCPtr, Param, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also writes first derivatives into DPoles and DWeigths, alongside the D0 outputs.
  /// </summary>
  public override bool D1(double Param, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfVec DPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal DWeigths) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_D1(swigCPtr, Param, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfVec.getCPtr(DPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds second derivatives in D2Poles and D2Weigths. Every array is passed only by its handle, so
  /// the caller's objects are the ones written.
  /// </summary>
  public override bool D2(double Param, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfVec DPoles, ref TColgp.TColgp_Array1OfVec D2Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal DWeigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal D2Weigths) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_D2(swigCPtr, Param, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfVec.getCPtr(DPoles), TColgp.TColgp_Array1OfVec.getCPtr(D2Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(D2Weigths));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new wrapper that owns the native surface. No pending-exception check follows this
  /// call.
  /// </summary>
  public override Geom.Geom_BSplineSurface BSplineSurface() {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_BSplineSurface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// NbPoles, NbKnots and Degree are passed by ref directly to native code, which can overwrite all
  /// three.
  /// </summary>
  public override void SectionShape(ref int NbPoles, ref int NbKnots, ref int Degree) {
    SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_SectionShape(swigCPtr, ref NbPoles, ref NbKnots, ref Degree);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's TKnots array through its handle rather than returning a new array.
  /// </summary>
  public override void Knots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal TKnots) {
    SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_Knots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TKnots));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's integer array TMults through its handle in the same way.
  /// </summary>
  public override void Mults(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger TMults) {
    SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_Mults(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TMults));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsRational() {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_IsRational(swigCPtr);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_IsVPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Counts intervals for continuity S. Intervals below takes the same S and writes the bounds into
  /// T.
  /// </summary>
  public override int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike its neighbours, this method has no pending-exception check after the native call.
  /// </summary>
  public override void SetInterval(double First, double Last) {
    SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_SetInterval(swigCPtr, First, Last);
  }

  /// <summary>
  /// First and Last are overwritten through ref by the native call.
  /// </summary>
  public override void GetInterval(ref double First, ref double Last) {
    SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_GetInterval(swigCPtr, ref First, ref Last);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ref pattern as GetInterval, reporting the domain instead.
  /// </summary>
  public override void GetDomain(ref double First, ref double Last) {
    SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_GetDomain(swigCPtr, ref First, ref Last);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// BoundTol, SurfTol and AngleTol go in by value; only Tol3d receives results.
  /// </summary>
  public override void GetTolerance(double BoundTol, double SurfTol, double AngleTol, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Tol3d) {
    SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_GetTolerance(swigCPtr, BoundTol, SurfTol, AngleTol, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Tol3d));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned point wrapper owns its native object.
  /// </summary>
  public override gp.gp_Pnt BarycentreOfSurf() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_BarycentreOfSurf(swigCPtr), true);
    return ret;
  }

  public override double MaximalSection() {
    double ret = SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_MaximalSection(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Writes into the caller's Weigths array through its handle.
  /// </summary>
  public override void GetMinimalWeight(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths) {
    SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_GetMinimalWeight(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Error is written through ref in addition to the bool result.
  /// </summary>
  public override bool IsConstant(ref double Error) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_IsConstant(swigCPtr, ref Error);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native curve as owning, with no pending-exception check.
  /// </summary>
  public override Geom.Geom_Curve ConstantSection() {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_ConstantSection(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Hides the base DownCast with new. The result is always wrapped as owning, and the
  /// pending-exception check runs after wrapping.
  /// </summary>
  public new static GeomFill_EvolvedSection DownCast(Standard.Standard_Transient T) {
    GeomFill_EvolvedSection ret = new GeomFill_EvolvedSection(SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomFill_EvolvedSection_TypeOf(), true);
    return ret;
  }

}

}
