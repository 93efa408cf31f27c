/*
 * Exposes a native location law driven by a guide curve to managed code. The law is built from a
 * trihedron-with-guide object. Each member forwards to a native function in BribeNo691PINVOKE and
 * passes swigCPtr as the native instance. Most calls that can fail natively then check
 * SWIGPendingException.Pending and rethrow the stored exception, so a native error surfaces as a
 * managed exception before any result is used. Evaluators such as D0, D1 and D2 write into
 * caller-supplied gp and TColgp objects through their native pointers instead of allocating new
 * ones. Returned objects are wrapped with the ownership flag set to true.
 */
namespace GeomFill {
using System;

public class GeomFill_LocationGuide : GeomFill_LocationLaw {
  internal GeomFill_LocationGuide(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Passes the native pointer of Triedre, taken through Standard_Transient.getCPtr, to the native
  /// constructor. The resulting pointer is handed to the internal constructor with ownership true.
  /// The pending-exception check runs only after the base wrapper exists, so a failed native
  /// construction throws from this constructor.
  /// </summary>
  public GeomFill_LocationGuide(GeomFill_TrihedronWithGuide Triedre) : this(SWIG.BribeNo691PINVOKE.new_GeomFill_LocationGuide(Standard.Standard_Transient.getCPtr(Triedre)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Section, rotat, the SFirst..SLast range and PrecAngle all go to native code unchanged.
  /// LastAngle is marshalled by reference, so the native side can overwrite the caller's variable
  /// with the final angle it computes.
  /// </summary>
  public void Set(GeomFill_SectionLaw Section, bool rotat, double SFirst, double SLast, double PrecAngle, ref double LastAngle) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_Set(swigCPtr, Standard.Standard_Transient.getCPtr(Section), rotat, SFirst, SLast, PrecAngle, ref LastAngle);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void EraseRotation() {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_EraseRotation(swigCPtr);
  }

  /// <summary>
  /// Replaces the path curve used by the native law. C is passed by its native pointer, and the
  /// managed wrapper C is not stored on this object.
  /// </summary>
  public override void SetCurve(Adaptor3d.Adaptor3d_HCurve C) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native pointer in a new Adaptor3d_HCurve with ownership true. Calling this
  /// repeatedly yields distinct managed wrappers.
  /// </summary>
  public override Adaptor3d.Adaptor3d_HCurve GetCurve() {
    Adaptor3d.Adaptor3d_HCurve ret = new Adaptor3d.Adaptor3d_HCurve(SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_GetCurve(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Transfo is read through its native pointer, and the managed gp_Mat is not retained.
  /// </summary>
  public override void SetTrsf(gp.gp_Mat Transfo) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_SetTrsf(swigCPtr, gp.gp_Mat.getCPtr(Transfo));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped as the base GeomFill_LocationLaw, not as GeomFill_LocationGuide. Use
  /// DownCast on it to reach the guide-specific members.
  /// </summary>
  public override GeomFill_LocationLaw Copy() {
    GeomFill_LocationLaw ret = new GeomFill_LocationLaw(SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// M and V are never reassigned here. Native code fills the objects they already reference, so
  /// both must be non-null instances before the call. The bool is the native success flag.
  /// </summary>
  public override bool D0(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_D0__SWIG_0(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the two-output D0, and also fills Poles2d in place. Poles2d must be an existing array
  /// that native code can write into.
  /// </summary>
  public override bool D0(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref TColgp.TColgp_Array1OfPnt2d Poles2d) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_D0__SWIG_1(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds first derivatives DM and DV, and DPoles2d for the 2d poles. Every ref argument must
  /// already be allocated because all of them are filled through native pointers.
  /// </summary>
  public override bool D1(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref gp.gp_Mat DM, ref gp.gp_Vec DV, ref TColgp.TColgp_Array1OfPnt2d Poles2d, ref TColgp.TColgp_Array1OfVec2d DPoles2d) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_D1(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), gp.gp_Mat.getCPtr(DM), gp.gp_Vec.getCPtr(DV), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extends D1 with second derivatives D2M, D2V and D2Poles2d. All ten outputs are written in
  /// place, and the return value reports native success.
  /// </summary>
  public override bool D2(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref gp.gp_Mat DM, ref gp.gp_Vec DV, ref gp.gp_Mat D2M, ref gp.gp_Vec D2V, ref TColgp.TColgp_Array1OfPnt2d Poles2d, ref TColgp.TColgp_Array1OfVec2d DPoles2d, ref TColgp.TColgp_Array1OfVec2d D2Poles2d) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_D2(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), gp.gp_Mat.getCPtr(DM), gp.gp_Vec.getCPtr(DV), gp.gp_Mat.getCPtr(D2M), gp.gp_Vec.getCPtr(D2V), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(D2Poles2d));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool HasFirstRestriction() {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_HasFirstRestriction(swigCPtr);
    return ret;
  }

  public override bool HasLastRestriction() {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_HasLastRestriction(swigCPtr);
    return ret;
  }

  public override int TraceNumber() {
    int ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_TraceNumber(swigCPtr);
    return ret;
  }

  /// <summary>
  /// GeomFill_PipeError is exposed only as the opaque pointer type SWIGTYPE_p_GeomFill_PipeError.
  /// The returned wrapper owns that native value.
  /// </summary>
  public override SWIG.SWIGTYPE_p_GeomFill_PipeError ErrorStatus() {
    SWIG.SWIGTYPE_p_GeomFill_PipeError ret = new SWIG.SWIGTYPE_p_GeomFill_PipeError(SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_ErrorStatus(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The continuity S is passed as an opaque GeomAbs_Shape pointer, and the count comes from native
  /// code.
  /// </summary>
  public override int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// T is filled through its native pointer for the continuity S. Nothing is returned on the
  /// managed side.
  /// </summary>
  public override void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetInterval(double First, double Last) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_SetInterval(swigCPtr, First, Last);
  }

  /// <summary>
  /// First and Last are marshalled by reference and overwritten with the interval held natively.
  /// GetDomain below works the same way for the whole domain.
  /// </summary>
  public override void GetInterval(ref double First, ref double Last) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_GetInterval(swigCPtr, ref First, ref Last);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetDomain(ref double First, ref double Last) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_GetDomain(swigCPtr, ref First, ref Last);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetTolerance(double Tol3d, double Tol2d) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_SetTolerance(swigCPtr, Tol3d, Tol2d);
  }

  /// <summary>
  /// TolU and TolV receive, by reference, the parametric tolerances that native code derives for
  /// Index and the 3d tolerance Tol.
  /// </summary>
  public override void Resolution(int Index, double Tol, ref double TolU, ref double TolV) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_Resolution(swigCPtr, Index, Tol, ref TolU, ref TolV);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double GetMaximalNorm() {
    double ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_GetMaximalNorm(swigCPtr);
    return ret;
  }

  /// <summary>
  /// AM and AV are filled in place with the average law and must be existing objects.
  /// </summary>
  public override void GetAverageLaw(ref gp.gp_Mat AM, ref gp.gp_Vec AV) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_GetAverageLaw(swigCPtr, gp.gp_Mat.getCPtr(AM), gp.gp_Vec.getCPtr(AV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Error is overwritten by native code through the ref parameter. The return value is the native
  /// verdict, and IsRotation follows the same pattern.
  /// </summary>
  public override bool IsTranslation(ref double Error) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_IsTranslation(swigCPtr, ref Error);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsRotation(ref double Error) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_IsRotation(swigCPtr, ref Error);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Center is not replaced. Native code writes the rotation centre into the gp_Pnt it already
  /// refers to.
  /// </summary>
  public override void Rotation(ref gp.gp_Pnt Center) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_Rotation(swigCPtr, gp.gp_Pnt.getCPtr(Center));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native section curve as a Geom_Curve with ownership true.
  /// </summary>
  public Geom.Geom_Curve Section() {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_Section(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the guide curve that native code holds, in a new owning Adaptor3d_HCurve wrapper.
  /// </summary>
  public Adaptor3d.Adaptor3d_HCurve Guide() {
    Adaptor3d.Adaptor3d_HCurve ret = new Adaptor3d.Adaptor3d_HCurve(SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_Guide(swigCPtr), true);
    return ret;
  }

  public void SetOrigine(double Param1, double Param2) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_SetOrigine(swigCPtr, Param1, Param2);
  }

  /// <summary>
  /// ParAndRad is passed as a Standard_Transient pointer. The native error status comes back as an
  /// owning opaque PipeError wrapper, after the pending-exception check.
  /// </summary>
  public SWIG.SWIGTYPE_p_GeomFill_PipeError ComputeAutomaticLaw(TColgp.TColgp_HArray1OfPnt2d ParAndRad) {
    SWIG.SWIGTYPE_p_GeomFill_PipeError ret = new SWIG.SWIGTYPE_p_GeomFill_PipeError(SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_ComputeAutomaticLaw(swigCPtr, Standard.Standard_Transient.getCPtr(ParAndRad)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Native code performs the cast on T's pointer, and the result is wrapped with ownership true. A
  /// failed cast is not detected on the managed side, so the wrapper may hold whatever pointer
  /// native code returned.
  /// </summary>
  public static GeomFill_LocationGuide DownCast(Standard.Standard_Transient T) {
    GeomFill_LocationGuide ret = new GeomFill_LocationGuide(SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed. It returns the native type descriptor in an owning
  /// wrapper.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomFill_LocationGuide_TypeOf(), true);
    return ret;
  }

}

}
