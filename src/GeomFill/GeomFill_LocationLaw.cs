/*
 * Exposes a native location law used in sweeping. At a given parameter it yields a matrix and a
 * vector, and optionally 2d poles. D1 and D2 add first and second derivatives of each. A curve is
 * attached with SetCurve and read back with GetCurve. Further calls handle intervals, tolerances,
 * an average law, and tests for translation and rotation. Results come back through objects or ref
 * doubles that the caller supplies. Calls that pass wrapped objects rethrow any exception left
 * pending on the native side.
 */
namespace GeomFill {

using System;
using SWIG;

/// <summary>
/// A location law for sweeping: a matrix and a vector given along a curve's parameter.
/// </summary>
public class GeomFill_LocationLaw : MMgt.MMgt_TShared {
  internal GeomFill_LocationLaw(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Only the curve's native pointer is passed. Any error raised natively is rethrown as a .NET
  /// exception straight after the call.
  /// </summary>
  public virtual void SetCurve(Adaptor3d.Adaptor3d_HCurve C) {
    BribeNo691PINVOKE.GeomFill_LocationLaw_SetCurve(swigCPtr, Adaptor3d.Adaptor3d_HCurve.getCPtr(C));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned curve is wrapped as a new object with ownership set, separate from the argument
  /// given to SetCurve.
  /// </summary>
  public virtual Adaptor3d.Adaptor3d_HCurve GetCurve() {
    Adaptor3d.Adaptor3d_HCurve ret = new Adaptor3d.Adaptor3d_HCurve(BribeNo691PINVOKE.GeomFill_LocationLaw_GetCurve(swigCPtr), true);
    return ret;
  }

  public virtual void SetTrsf(gp.gp_Mat Transfo) {
    BribeNo691PINVOKE.GeomFill_LocationLaw_SetTrsf(swigCPtr, gp.gp_Mat.getCPtr(Transfo));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy returns a separate wrapper that owns its own native law; disposing it leaves this one
  /// untouched.
  /// </summary>
  public virtual GeomFill_LocationLaw Copy() {
    GeomFill_LocationLaw ret = new GeomFill_LocationLaw(BribeNo691PINVOKE.GeomFill_LocationLaw_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// M and V are never reassigned in C#. The native call writes the matrix and vector into the
  /// objects they already refer to, and the bool result is returned as is.
  /// </summary>
  public virtual bool D0(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V) {
    bool ret = BribeNo691PINVOKE.GeomFill_LocationLaw_D0__SWIG_0(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Poles2d is passed the same way as M and V: the ref keyword never changes which array object
  /// the caller holds, so it must already exist.
  /// </summary>
  public virtual bool D0(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref TColgp.TColgp_Array1OfPnt2d Poles2d) {
    bool ret = BribeNo691PINVOKE.GeomFill_LocationLaw_D0__SWIG_1(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each value is paired with its derivative: M with DM, V with DV, and Poles2d with DPoles2d. All
  /// seven outputs are existing objects that the native call writes into.
  /// </summary>
  public virtual bool D1(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref gp.gp_Mat DM, ref gp.gp_Vec DV, ref TColgp.TColgp_Array1OfPnt2d Poles2d, ref TColgp.TColgp_Array1OfVec2d DPoles2d) {
    bool ret = BribeNo691PINVOKE.GeomFill_LocationLaw_D1(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), gp.gp_Mat.getCPtr(DM), gp.gp_Vec.getCPtr(DV), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// D2 extends the D1 layout with D2M, D2V and D2Poles2d, giving ten outputs in value,
  /// first-derivative, second-derivative order for each quantity.
  /// </summary>
  public virtual bool D2(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref gp.gp_Mat DM, ref gp.gp_Vec DV, ref gp.gp_Mat D2M, ref gp.gp_Vec D2V, ref TColgp.TColgp_Array1OfPnt2d Poles2d, ref TColgp.TColgp_Array1OfVec2d DPoles2d, ref TColgp.TColgp_Array1OfVec2d D2Poles2d) {
    bool ret = BribeNo691PINVOKE.GeomFill_LocationLaw_D2(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), gp.gp_Mat.getCPtr(DM), gp.gp_Vec.getCPtr(DV), gp.gp_Mat.getCPtr(D2M), gp.gp_Vec.getCPtr(D2V), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(D2Poles2d));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasFirstRestriction() {
    bool ret = BribeNo691PINVOKE.GeomFill_LocationLaw_HasFirstRestriction(swigCPtr);
    return ret;
  }

  public virtual bool HasLastRestriction() {
    bool ret = BribeNo691PINVOKE.GeomFill_LocationLaw_HasLastRestriction(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native count unchanged; nothing on the C# side checks its range.
  /// </summary>
  public virtual int TraceNumber() {
    int ret = BribeNo691PINVOKE.GeomFill_LocationLaw_TraceNumber(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The error status is available here only as an opaque pointer wrapper, so its value cannot be
  /// read directly from C#.
  /// </summary>
  public virtual SWIG.SWIGTYPE_p_GeomFill_PipeError ErrorStatus() {
    SWIG.SWIGTYPE_p_GeomFill_PipeError ret = new SWIG.SWIGTYPE_p_GeomFill_PipeError(BribeNo691PINVOKE.GeomFill_LocationLaw_ErrorStatus(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// NbIntervals and Intervals take the same kind of shape argument. A caller that sizes T from
  /// NbIntervals must pass the same S to both calls.
  /// </summary>
  public virtual int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = BribeNo691PINVOKE.GeomFill_LocationLaw_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    BribeNo691PINVOKE.GeomFill_LocationLaw_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetInterval stores the bounds on the native side; GetInterval reads them back through its ref
  /// doubles.
  /// </summary>
  public virtual void SetInterval(double First, double Last) {
    BribeNo691PINVOKE.GeomFill_LocationLaw_SetInterval(swigCPtr, First, Last);
  }

  public virtual void GetInterval(ref double First, ref double Last) {
    BribeNo691PINVOKE.GeomFill_LocationLaw_GetInterval(swigCPtr, ref First, ref Last);
  }

  /// <summary>
  /// The range is written into First and Last by reference and is kept separate from the interval
  /// set with SetInterval.
  /// </summary>
  public virtual void GetDomain(ref double First, ref double Last) {
    BribeNo691PINVOKE.GeomFill_LocationLaw_GetDomain(swigCPtr, ref First, ref Last);
  }

  public virtual void SetTolerance(double Tol3d, double Tol2d) {
    BribeNo691PINVOKE.GeomFill_LocationLaw_SetTolerance(swigCPtr, Tol3d, Tol2d);
  }

  /// <summary>
  /// Index and Tol are inputs. TolU and TolV are written back by reference, and no exception check
  /// follows this call.
  /// </summary>
  public virtual void Resolution(int Index, double Tol, ref double TolU, ref double TolV) {
    BribeNo691PINVOKE.GeomFill_LocationLaw_Resolution(swigCPtr, Index, Tol, ref TolU, ref TolV);
  }

  public virtual double GetMaximalNorm() {
    double ret = BribeNo691PINVOKE.GeomFill_LocationLaw_GetMaximalNorm(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The average matrix and vector are written into AM and AV, which must already be existing
  /// objects.
  /// </summary>
  public virtual void GetAverageLaw(ref gp.gp_Mat AM, ref gp.gp_Vec AV) {
    BribeNo691PINVOKE.GeomFill_LocationLaw_GetAverageLaw(swigCPtr, gp.gp_Mat.getCPtr(AM), gp.gp_Vec.getCPtr(AV));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Error is written back by reference whatever the result; the bool says whether the law passes
  /// the native translation test.
  /// </summary>
  public virtual bool IsTranslation(ref double Error) {
    bool ret = BribeNo691PINVOKE.GeomFill_LocationLaw_IsTranslation(swigCPtr, ref Error);
    return ret;
  }

  public virtual bool IsRotation(ref double Error) {
    bool ret = BribeNo691PINVOKE.GeomFill_LocationLaw_IsRotation(swigCPtr, ref Error);
    return ret;
  }

  /// <summary>
  /// Center is filled through the point object it already refers to and is not replaced in C#.
  /// </summary>
  public virtual void Rotation(ref gp.gp_Pnt Center) {
    BribeNo691PINVOKE.GeomFill_LocationLaw_Rotation(swigCPtr, gp.gp_Pnt.getCPtr(Center));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomFill_LocationLaw_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The cast goes through the native type system, and the result is wrapped with ownership set.
  /// </summary>
  public static new GeomFill_LocationLaw DownCast(Standard.Standard_Transient T) {
    GeomFill_LocationLaw ret = new GeomFill_LocationLaw(BribeNo691PINVOKE.GeomFill_LocationLaw_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomFill_LocationLaw_TypeOf(), true);
    return ret;
  }

}

}
