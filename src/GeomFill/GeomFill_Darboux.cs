/*
 * Wraps a native GeomFill_Darboux object and specialises GeomFill_TrihedronLaw by routing each
 * override to a GeomFill_Darboux entry point. The public constructor creates the native object.
 * D0, D1 and D2 evaluate the law at Param, fill vectors supplied by the caller in place, and
 * return the native success flag. NbIntervals, Intervals, GetAverageLaw, IsConstant and
 * IsOnlyBy3dCurve report further properties, and Copy returns an owned wrapper typed as the base
 * class.
 */
namespace GeomFill {
using System;
using SWIG;

public class GeomFill_Darboux : GeomFill_TrihedronLaw {
  internal GeomFill_Darboux(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public GeomFill_Darboux() : this(BribeNo691PINVOKE.new_GeomFill_Darboux(), true) {
  }

  /// <summary>
  /// The result is typed as GeomFill_TrihedronLaw, not GeomFill_Darboux, so callers that need the
  /// derived type must pass it through DownCast.
  /// </summary>
  public override GeomFill_TrihedronLaw Copy() {
    GeomFill_TrihedronLaw ret = new GeomFill_TrihedronLaw(BribeNo691PINVOKE.GeomFill_Darboux_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Tangent, Normal and BiNormal are filled in place through their native pointers, and the
  /// caller's references are not reassigned. Any pending native exception is rethrown before the
  /// native flag is returned.
  /// </summary>
  public override bool D0(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec BiNormal) {
    bool ret = BribeNo691PINVOKE.GeomFill_Darboux_D0(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(BiNormal));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as D0, with a derivative vector placed after each of the three base
  /// vectors.
  /// </summary>
  public override bool D1(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal) {
    bool ret = BribeNo691PINVOKE.GeomFill_Darboux_D1(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extends D1 by adding a second-derivative vector after each first-derivative vector. The
  /// arguments are passed by position, so their order must match the native signature.
  /// </summary>
  public override bool D2(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec D2Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec D2Normal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal, ref gp.gp_Vec D2BiNormal) {
    bool ret = BribeNo691PINVOKE.GeomFill_Darboux_D2(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(D2Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(D2Normal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal), gp.gp_Vec.getCPtr(D2BiNormal));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// S is passed as a raw pointer; an opaque shape obtained elsewhere can be reused here.
  /// </summary>
  public override int NbIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = BribeNo691PINVOKE.GeomFill_Darboux_NbIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// T must already exist: only its pointer crosses the boundary, so the native call writes into
  /// the caller's array.
  /// </summary>
  public override void Intervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
    BribeNo691PINVOKE.GeomFill_Darboux_Intervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three vectors are outputs filled in place, and their incoming contents are passed to the
  /// native call unchanged.
  /// </summary>
  public override void GetAverageLaw(ref gp.gp_Vec ATangent, ref gp.gp_Vec ANormal, ref gp.gp_Vec ABiNormal) {
    BribeNo691PINVOKE.GeomFill_Darboux_GetAverageLaw(swigCPtr, gp.gp_Vec.getCPtr(ATangent), gp.gp_Vec.getCPtr(ANormal), gp.gp_Vec.getCPtr(ABiNormal));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsConstant() {
    bool ret = BribeNo691PINVOKE.GeomFill_Darboux_IsConstant(swigCPtr);
    return ret;
  }

  public override bool IsOnlyBy3dCurve() {
    bool ret = BribeNo691PINVOKE.GeomFill_Darboux_IsOnlyBy3dCurve(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reports the runtime type of the native object, wrapped as a new owned Standard_Type.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(BribeNo691PINVOKE.GeomFill_Darboux_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Always returns a new owning wrapper and never null, even if the native cast yields a zero
  /// pointer; any pending native exception is rethrown first.
  /// </summary>
  public static GeomFill_Darboux DownCast(Standard.Standard_Transient T) {
    GeomFill_Darboux ret = new GeomFill_Darboux(BribeNo691PINVOKE.GeomFill_Darboux_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(BribeNo691PINVOKE.GeomFill_Darboux_TypeOf(), true);
    return ret;
  }

}

}
