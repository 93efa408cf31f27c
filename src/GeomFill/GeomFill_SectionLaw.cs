/*
 * Exposes a native section law object through virtual methods, each forwarding to one native entry
 * point with the swigCPtr inherited from the base. D0, D1 and D2 evaluate at a parameter by
 * filling caller-supplied native arrays of poles and weights and report success as a bool.
 * SectionShape, Knots and Mults return layout data, and the remaining methods read or set
 * intervals and tolerances and answer shape queries. No public constructor exists, so instances
 * come only from native pointers, through the internal constructor or DownCast.
 */
using System;

namespace GeomFill {
public class GeomFill_SectionLaw : MMgt.MMgt_TShared {
  /// <summary>
  /// Keeps whatever ownership the caller states; swigCPtr and swigCMemOwn live in the base class.
  /// </summary>
  internal GeomFill_SectionLaw(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds no work to that base step.
  /// </summary>
  protected override void disposeUnused() {}

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Poles is a ref parameter but only its native handle is passed, so the native side writes into
  /// the existing array and the C# variable is never reassigned; Weigths is written the same way
  /// without ref.
  /// </summary>
  public virtual bool D0(double Param, ref TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_D0(swigCPtr, Param, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns first derivatives alongside the values in one call, filling every array in place as D0
  /// does.
  /// </summary>
  public virtual bool D1(double Param, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfVec DPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal DWeigths) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_D1(swigCPtr, Param, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfVec.getCPtr(DPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool D2(double Param, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfVec DPoles, ref TColgp.TColgp_Array1OfVec D2Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal DWeigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal D2Weigths) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_D2(swigCPtr, Param, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfVec.getCPtr(DPoles), TColgp.TColgp_Array1OfVec.getCPtr(D2Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(D2Weigths));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is wrapped with ownership true, so each call yields a new wrapper
  /// responsible for that native object.
  /// </summary>
  public virtual Geom.Geom_BSplineSurface BSplineSurface() {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_BSplineSurface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// All three counts come back through the ref parameters, whose incoming values are overwritten
  /// by the native side.
  /// </summary>
  public virtual void SectionShape(ref int NbPoles, ref int NbKnots, ref int Degree) {
    SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_SectionShape(swigCPtr, ref NbPoles, ref NbKnots, ref Degree);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Knots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal TKnots) {
    SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_Knots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TKnots));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Mults(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger TMults) {
    SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_Mults(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TMults));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsRational() {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_IsRational(swigCPtr);
    return ret;
  }

  public virtual bool IsUPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_IsUPeriodic(swigCPtr);
    return ret;
  }

  public virtual bool IsVPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_IsVPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// S travels as an opaque native handle, so the continuity it selects is not visible on the C#
  /// side.
  /// </summary>
  public virtual int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the native interval with no pending-exception check afterwards, whereas GetInterval reads
  /// the bounds back through its ref parameters and does check.
  /// </summary>
  public virtual void SetInterval(double First, double Last) {
    SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_SetInterval(swigCPtr, First, Last);
  }

  public virtual void GetInterval(ref double First, ref double Last) {
    SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_GetInterval(swigCPtr, ref First, ref Last);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetDomain(ref double First, ref double Last) {
    SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_GetDomain(swigCPtr, ref First, ref Last);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three tolerances go in by value and Tol3d is passed as a native array handle that receives
  /// the result.
  /// </summary>
  public virtual void GetTolerance(double BoundTol, double SurfTol, double AngleTol, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Tol3d) {
    SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_GetTolerance(swigCPtr, BoundTol, SurfTol, AngleTol, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Tol3d));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTolerance(double Tol3d, double Tol2d) {
    SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_SetTolerance(swigCPtr, Tol3d, Tol2d);
  }

  public virtual gp.gp_Pnt BarycentreOfSurf() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_BarycentreOfSurf(swigCPtr), true);
    return ret;
  }

  public virtual double MaximalSection() {
    double ret = SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_MaximalSection(swigCPtr);
    return ret;
  }

  public virtual void GetMinimalWeight(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths) {
    SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_GetMinimalWeight(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Error is read and written by reference, so its value after the call is whatever the native
  /// side left in it.
  /// </summary>
  public virtual bool IsConstant(ref double Error) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_IsConstant(swigCPtr, ref Error);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Geom.Geom_Curve ConstantSection() {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_ConstantSection(swigCPtr), true);
    return ret;
  }

  public virtual bool IsConicalLaw(ref double Error) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_IsConicalLaw(swigCPtr, ref Error);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Geom.Geom_Curve CirclSection(double Param) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_CirclSection(swigCPtr, Param), true);
    return ret;
  }

  /// <summary>
  /// Asks the native object for its runtime type, so a subclass instance reports its own type,
  /// unlike the static TypeOf.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer the native cast returns with ownership true; a null T reaches the
  /// native side as a zero handle.
  /// </summary>
  public static GeomFill_SectionLaw DownCast(Standard.Standard_Transient T) {
    GeomFill_SectionLaw ret = new GeomFill_SectionLaw(SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomFill_SectionLaw_TypeOf(), true);
    return ret;
  }

}
}
