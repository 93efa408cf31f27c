/*
 * Exposes a native draft location law, built from a direction and an angle, as a subclass of
 * GeomFill_LocationLaw. Every member passes the native pointer in swigCPtr to one entry point in
 * BribeNo691PINVOKE. Only calls that take an object or ref argument are followed by the
 * SWIGPendingException check, which rethrows any error the native side recorded. Object arguments
 * cross the boundary only as pointers obtained through getCPtr, so evaluation results come back
 * through the instances the caller passes in. Wrappers built around returned pointers are all
 * created with ownership set to true.
 */
namespace GeomFill {
using System;

public class GeomFill_LocationDraft : GeomFill.GeomFill_LocationLaw {
  /// <summary>
  /// cMemoryOwn goes to the base class unchanged; every constructor call made in this file passes
  /// true.
  /// </summary>
  internal GeomFill_LocationDraft(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native object is created before the constructor body runs, so a recorded native error is
  /// thrown from the constructor and the caller never receives the wrapper.
  /// </summary>
  public GeomFill_LocationDraft(gp.gp_Dir Direction, double Angle) : this(SWIG.BribeNo691PINVOKE.new_GeomFill_LocationDraft(gp.gp_Dir.getCPtr(Direction), Angle), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surf is passed through Standard_Transient.getCPtr, the shared handle accessor, rather than a
  /// surface-specific one.
  /// </summary>
  public void SetStopSurf(Adaptor3d.Adaptor3d_HSurface Surf) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_SetStopSurf(swigCPtr, Standard.Standard_Transient.getCPtr(Surf));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAngle(double Angle) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_SetAngle(swigCPtr, Angle);
  }

  public override void SetCurve(Adaptor3d.Adaptor3d_HCurve C) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new owning Adaptor3d_HCurve wrapper, so the result is never the same C#
  /// object that was given to SetCurve.
  /// </summary>
  public override Adaptor3d.Adaptor3d_HCurve GetCurve() {
    Adaptor3d.Adaptor3d_HCurve ret = new Adaptor3d.Adaptor3d_HCurve(SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_GetCurve(swigCPtr), true);
    return ret;
  }

  public override void SetTrsf(gp.gp_Mat Transfo) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_SetTrsf(swigCPtr, gp.gp_Mat.getCPtr(Transfo));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back as a plain GeomFill_LocationLaw wrapper, not a GeomFill_LocationDraft, so
  /// draft-only members such as Direction or IsIntersec need DownCast on the result first.
  /// </summary>
  public override GeomFill.GeomFill_LocationLaw Copy() {
    GeomFill.GeomFill_LocationLaw ret = new GeomFill.GeomFill_LocationLaw(SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// M and V are declared ref, but they are never reassigned and only their native pointers are
  /// passed, so callers must pass existing instances and read any result from them.
  /// </summary>
  public override bool D0(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_D0__SWIG_0(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like the two-argument form, with Poles2d passed as one more native pointer; the bool is
  /// returned as the native call gave it, once the exception check has passed.
  /// </summary>
  public override bool D0(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref TColgp.TColgp_Array1OfPnt2d Poles2d) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_D0__SWIG_1(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the D0 arguments plus DM, DV and DPoles2d. M and DM share a type, as do V and DV, so
  /// swapping them still compiles but hands the native side the wrong objects; keep the order
  /// shown.
  /// </summary>
  public override bool D1(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref gp.gp_Mat DM, ref gp.gp_Vec DV, ref TColgp.TColgp_Array1OfPnt2d Poles2d, ref TColgp.TColgp_Array1OfVec2d DPoles2d) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_D1(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), gp.gp_Mat.getCPtr(DM), gp.gp_Vec.getCPtr(DV), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ten arguments in a fixed order. M, DM and D2M are all gp_Mat, and DPoles2d and D2Poles2d are
  /// both TColgp_Array1OfVec2d, so a transposed pair compiles silently.
  /// </summary>
  public override bool D2(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref gp.gp_Mat DM, ref gp.gp_Vec DV, ref gp.gp_Mat D2M, ref gp.gp_Vec D2V, ref TColgp.TColgp_Array1OfPnt2d Poles2d, ref TColgp.TColgp_Array1OfVec2d DPoles2d, ref TColgp.TColgp_Array1OfVec2d D2Poles2d) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_D2(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), gp.gp_Mat.getCPtr(DM), gp.gp_Vec.getCPtr(DV), gp.gp_Mat.getCPtr(D2M), gp.gp_Vec.getCPtr(D2V), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(D2Poles2d));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool HasFirstRestriction() {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_HasFirstRestriction(swigCPtr);
    return ret;
  }

  public override bool HasLastRestriction() {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_HasLastRestriction(swigCPtr);
    return ret;
  }

  public override int TraceNumber() {
    int ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_TraceNumber(swigCPtr);
    return ret;
  }

  /// <summary>
  /// S is an opaque pointer wrapper for GeomAbs_Shape, not a C# enum, so it must come from code
  /// that already holds such a pointer.
  /// </summary>
  public override int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// T is also an opaque wrapper, so this method cannot check the array's size; only its pointer
  /// reaches the native call.
  /// </summary>
  public override void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetInterval(double First, double Last) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_SetInterval(swigCPtr, First, Last);
  }

  /// <summary>
  /// Unlike object arguments, First and Last are marshalled as ref doubles, so the native call
  /// writes directly into the caller's two variables.
  /// </summary>
  public override void GetInterval(ref double First, ref double Last) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_GetInterval(swigCPtr, ref First, ref Last);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetDomain(ref double First, ref double Last) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_GetDomain(swigCPtr, ref First, ref Last);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index and Tol are passed in by value; TolU and TolV are ref doubles that the native call
  /// writes into, as in GetInterval.
  /// </summary>
  public override void Resolution(int Index, double Tol, ref double TolU, ref double TolV) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_Resolution(swigCPtr, Index, Tol, ref TolU, ref TolV);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double GetMaximalNorm() {
    double ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_GetMaximalNorm(swigCPtr);
    return ret;
  }

  /// <summary>
  /// AM and AV follow the same rule as D0: never reassigned here, and reached only through their
  /// native pointers.
  /// </summary>
  public override void GetAverageLaw(ref gp.gp_Mat AM, ref gp.gp_Vec AV) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_GetAverageLaw(swigCPtr, gp.gp_Mat.getCPtr(AM), gp.gp_Vec.getCPtr(AV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Error is a ref double the native side can write into. The bool is returned only after the
  /// exception check, so a recorded error replaces the result.
  /// </summary>
  public override bool IsTranslation(ref double Error) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_IsTranslation(swigCPtr, ref Error);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsRotation(ref double Error) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_IsRotation(swigCPtr, ref Error);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Center is passed by pointer only, so the caller's gp_Pnt instance receives whatever the native
  /// side writes.
  /// </summary>
  public override void Rotation(ref gp.gp_Pnt Center) {
    SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_Rotation(swigCPtr, gp.gp_Pnt.getCPtr(Center));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsIntersec() {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_IsIntersec(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owning gp_Dir wrapper on each call, separate from the gp_Dir given to the
  /// constructor.
  /// </summary>
  public gp.gp_Dir Direction() {
    gp.gp_Dir ret = new gp.gp_Dir(SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_Direction(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Asks the native instance for its runtime type, whereas the static TypeOf gives the class's
  /// type without needing an instance.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Always builds a GeomFill_LocationDraft wrapper with ownership around whatever pointer the
  /// native downcast returns. The pending-exception check runs after that, so a recorded error
  /// discards the wrapper.
  /// </summary>
  public static GeomFill_LocationDraft DownCast(Standard.Standard_Transient T) {
    GeomFill_LocationDraft ret = new GeomFill_LocationDraft(SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomFill_LocationDraft_TypeOf(), true);
    return ret;
  }

}

}
