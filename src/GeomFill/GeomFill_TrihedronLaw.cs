/*
 * Exposes a native trihedron law. At a given parameter it yields tangent, normal and binormal
 * vectors, and D1 and D2 add their first and second derivatives. It also supports interval
 * splitting, an average trihedron, and two shape tests. Every vector result is written into a
 * gp_Vec that the caller passes in, and each evaluator returns a bool from the native side. Every
 * call that passes a wrapped object rethrows any exception left pending natively.
 */
namespace GeomFill {

using System;
using SWIG;

/// <summary>
/// A trihedron law: the tangent, normal and binormal given along a curve's parameter.
/// </summary>
public class GeomFill_TrihedronLaw : MMgt.MMgt_TShared {
  internal GeomFill_TrihedronLaw(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The copy is wrapped with ownership set, so it has to be disposed on its own.
  /// </summary>
  public virtual GeomFill_TrihedronLaw Copy() {
    GeomFill_TrihedronLaw ret = new GeomFill_TrihedronLaw(BribeNo691PINVOKE.GeomFill_TrihedronLaw_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The three vectors are outputs written through the objects the caller supplies; the ref keyword
  /// never reassigns them here.
  /// </summary>
  public virtual bool D0(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec BiNormal) {
    bool ret = BribeNo691PINVOKE.GeomFill_TrihedronLaw_D0(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(BiNormal));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The arguments alternate between value and derivative: Tangent, DTangent, Normal, DNormal,
  /// BiNormal, DBiNormal. All are gp_Vec, so swapping two of them at a call site compiles without
  /// complaint.
  /// </summary>
  public virtual bool D1(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal) {
    bool ret = BribeNo691PINVOKE.GeomFill_TrihedronLaw_D1(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each vector is followed by its first and then its second derivative, in three groups of three.
  /// For example, Normal, DNormal, D2Normal sit in the fifth to seventh positions after Param.
  /// </summary>
  public virtual bool D2(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec D2Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec D2Normal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal, ref gp.gp_Vec D2BiNormal) {
    bool ret = BribeNo691PINVOKE.GeomFill_TrihedronLaw_D2(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(D2Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(D2Normal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal), gp.gp_Vec.getCPtr(D2BiNormal));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// S is passed as an opaque pointer, and any native error is rethrown after the count comes back.
  /// </summary>
  public virtual int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = BribeNo691PINVOKE.GeomFill_TrihedronLaw_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// T receives the interval bounds for shape S; to count the intervals, use NbIntervals with the
  /// same S.
  /// </summary>
  public virtual void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    BribeNo691PINVOKE.GeomFill_TrihedronLaw_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The average tangent, normal and binormal are written into the three objects supplied by the
  /// caller.
  /// </summary>
  public virtual void GetAverageLaw(ref gp.gp_Vec ATangent, ref gp.gp_Vec ANormal, ref gp.gp_Vec ABiNormal) {
    BribeNo691PINVOKE.GeomFill_TrihedronLaw_GetAverageLaw(swigCPtr, gp.gp_Vec.getCPtr(ATangent), gp.gp_Vec.getCPtr(ANormal), gp.gp_Vec.getCPtr(ABiNormal));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both shape tests take no input and return the native answer directly, with no exception check.
  /// </summary>
  public virtual bool IsConstant() {
    bool ret = BribeNo691PINVOKE.GeomFill_TrihedronLaw_IsConstant(swigCPtr);
    return ret;
  }

  public virtual bool IsOnlyBy3dCurve() {
    bool ret = BribeNo691PINVOKE.GeomFill_TrihedronLaw_IsOnlyBy3dCurve(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomFill_TrihedronLaw_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new GeomFill_TrihedronLaw DownCast(Standard.Standard_Transient T) {
    GeomFill_TrihedronLaw ret = new GeomFill_TrihedronLaw(BribeNo691PINVOKE.GeomFill_TrihedronLaw_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomFill_TrihedronLaw_TypeOf(), true);
    return ret;
  }

}

}
