/*
 * Wraps a native trimmed surface: a basis surface limited to a parameter rectangle, or to a band
 * in one parameter direction. Each member passes swigCPtr and its arguments to a matching
 * Geom_RectangularTrimmedSurface_* entry point in BribeNo691PINVOKE. Calls that can fail are
 * followed at once by a SWIGPendingException check that rethrows the stored native error, so that
 * check must stay directly after its native call. Overloads hold no defaulting logic of their own;
 * each reaches a separate native entry point. Object results come back as new owning wrappers of
 * the declared base type, so callers use DownCast to reach subclass members.
 */
namespace Geom {
using System;

/// <summary>
/// Overrides the Geom_Surface virtuals, so a call made through a Geom_Surface reference reaches the
/// trimmed-surface native functions, but only when the managed wrapper object itself is of this
/// class.
/// </summary>
public class Geom_RectangularTrimmedSurface : Geom_BoundedSurface {
  /// <summary>
  /// Used by the public constructors and DownCast; a true cMemoryOwn gives this wrapper
  /// responsibility for the native object's lifetime.
  /// </summary>
  internal Geom_RectangularTrimmedSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native object is created in the this(...) initializer, before the body runs, so a native
  /// error is rethrown only after the wrapper already exists around the returned pointer.
  /// </summary>
  public Geom_RectangularTrimmedSurface(Geom_Surface S, double U1, double U2, double V1, double V2, bool USense, bool VSense) : this(SWIG.BribeNo691PINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_0(Standard.Standard_Transient.getCPtr(S), U1, U2, V1, V2, USense, VSense), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits VSense, and the next overload omits both sense flags; the values used for omitted flags
  /// come from the separate native entry point, not from chaining to the fuller C# constructor, so
  /// changing one overload does not change the others.
  /// </summary>
  public Geom_RectangularTrimmedSurface(Geom_Surface S, double U1, double U2, double V1, double V2, bool USense) : this(SWIG.BribeNo691PINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_1(Standard.Standard_Transient.getCPtr(S), U1, U2, V1, V2, USense), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_RectangularTrimmedSurface(Geom_Surface S, double U1, double U2, double V1, double V2) : this(SWIG.BribeNo691PINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_2(Standard.Standard_Transient.getCPtr(S), U1, U2, V1, V2), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-direction form: two bounds plus UTrim, which picks the direction they bound, and Sense,
  /// all forwarded unchanged to their own native entry point.
  /// </summary>
  public Geom_RectangularTrimmedSurface(Geom_Surface S, double Param1, double Param2, bool UTrim, bool Sense) : this(SWIG.BribeNo691PINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_3(Standard.Standard_Transient.getCPtr(S), Param1, Param2, UTrim, Sense), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_RectangularTrimmedSurface(Geom_Surface S, double Param1, double Param2, bool UTrim) : this(SWIG.BribeNo691PINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_4(Standard.Standard_Transient.getCPtr(S), Param1, Param2, UTrim), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As in the constructors, each SetTrim overload checks for a pending native exception.
  /// An invalid trim is therefore reported here as a managed exception.
  /// </summary>
  public void SetTrim(double U1, double U2, double V1, double V2, bool USense, bool VSense) {
    // Changes the trim of the existing native object in place instead of building a new surface,
    // so later Bounds calls on this same wrapper report the new limits.
    SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_0(swigCPtr, U1, U2, V1, V2, USense, VSense);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTrim(double U1, double U2, double V1, double V2, bool USense) {
    SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_1(swigCPtr, U1, U2, V1, V2, USense);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTrim(double U1, double U2, double V1, double V2) {
    SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_2(swigCPtr, U1, U2, V1, V2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-direction counterpart of the rectangular SetTrim, taking the same arguments as the
  /// single-direction constructor.
  /// </summary>
  public void SetTrim(double Param1, double Param2, bool UTrim, bool Sense) {
    SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_3(swigCPtr, Param1, Param2, UTrim, Sense);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTrim(double Param1, double Param2, bool UTrim) {
    SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_4(swigCPtr, Param1, Param2, UTrim);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always comes back typed as Geom_Surface, whatever the basis surface's real native class is;
  /// check DynamicType and use the concrete class's DownCast to reach its specific members.
  /// </summary>
  public Geom_Surface BasisSurface() {
    Geom_Surface tmpObj = new Geom_Surface(SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_BasisSurface(swigCPtr), true);
    return tmpObj;
  }

  /// <summary>
  /// Reverses this object in place; no pending-exception check follows the native call, so a native
  /// failure is not rethrown here.
  /// </summary>
  public override void UReverse() {
    SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_UReverse(swigCPtr);
  }

  /// <summary>
  /// Takes a parameter value and returns the native result for it, with no pending-exception check
  /// on the managed side.
  /// </summary>
  public override double UReversedParameter(double U) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override void VReverse() {
    SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_VReverse(swigCPtr);
  }

  public override double VReversedParameter(double V) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// All four ref arguments are outputs overwritten by the native call, whatever they held before;
  /// for a surface trimmed to U 0..1 and V 2..5, they come back as U1=0, U2=1, V1=2, V2=5.
  /// </summary>
  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning wrapper around an opaque native pointer rather than a C# enum value, so it
  /// cannot be compared or switched on directly in managed code.
  /// </summary>
  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape tmpObj = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_Continuity(swigCPtr), true);
    return tmpObj;
  }

  public override bool IsUClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_IsVClosed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// N is the continuity order to test; it is passed through unchecked on the managed side, and the
  /// native function decides the result.
  /// </summary>
  public override bool IsCNu(int N) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_IsCNu(swigCPtr, N);
    return ret;
  }

  public override bool IsCNv(int N) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_IsCNv(swigCPtr, N);
    return ret;
  }

  /// <summary>
  /// UPeriod is meaningful only when IsUPeriodic returns true; the wrapper does not check that
  /// before calling UPeriod.
  /// </summary>
  public override bool IsUPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override double UPeriod() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_UPeriod(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_IsVPeriodic(swigCPtr);
    return ret;
  }

  public override double VPeriod() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_VPeriod(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The isoparametric curve comes back as a new owning Geom_Curve wrapper, the base type, so
  /// curve-specific members need a DownCast.
  /// </summary>
  public override Geom_Curve UIso(double U) {
    Geom_Curve tmpObj = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_UIso(swigCPtr, U), true);
    return tmpObj;
  }

  public override Geom_Curve VIso(double V) {
    Geom_Curve tmpObj = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_VIso(swigCPtr, V), true);
    return tmpObj;
  }

  /// <summary>
  /// P must already be a constructed gp_Pnt: its native storage receives the point, and despite ref
  /// the C# reference itself is never reassigned.
  /// </summary>
  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// P, D1U and D1V receive the point and first derivatives in U and V, written into the caller's
  /// existing native objects.
  /// </summary>
  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds second derivatives, written into D2U, D2V and the mixed D2UV; all eight output objects
  /// must exist before the call.
  /// </summary>
  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds third derivatives in D3U, D3V, D3UUV and D3UVV, so all twelve output objects must be
  /// supplied, in the same order as the native signature.
  /// </summary>
  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nu and Nv are the derivative orders in U and V; unlike D0 to D3, the result is a new owned
  /// vector, and no pending check follows.
  /// </summary>
  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec tmpObj = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_DN(swigCPtr, U, V, Nu, Nv), true);
    return tmpObj;
  }

  /// <summary>
  /// Applies the transformation to this native surface in place.
  /// </summary>
  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// U and V are read and then overwritten with the transformed parameters; a native error is
  /// rethrown before the caller sees them.
  /// </summary>
  public override void TransformParameters(ref double U, ref double V, gp.gp_Trsf T) {
    SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_TransformParameters(swigCPtr, ref U, ref V, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned gp_GTrsf2d built by the native call, after checking for a pending native
  /// error.
  /// </summary>
  public override gp.gp_GTrsf2d ParametricTransformation(gp.gp_Trsf T) {
    gp.gp_GTrsf2d tmpObj = new gp.gp_GTrsf2d(SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// The copy comes back typed as Geom_Geometry; pass it to Geom_RectangularTrimmedSurface.DownCast
  /// to call SetTrim or BasisSurface on it.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry tmpObj = new Geom_Geometry(SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_Copy(swigCPtr), true);
    return tmpObj;
  }

  /// <summary>
  /// Describes the native instance's actual class, whereas TypeOf below describes this class
  /// without needing an instance.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type tmpObj = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_DynamicType(swigCPtr), true);
    return tmpObj;
  }

  /// <summary>
  /// Wraps the native cast result with ownership and rethrows any native error from the cast before
  /// returning it.
  /// </summary>
  public static new Geom_RectangularTrimmedSurface DownCast(Standard.Standard_Transient T) {
    Geom_RectangularTrimmedSurface tmpRet = new Geom_RectangularTrimmedSurface(SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type tmpObj = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_RectangularTrimmedSurface_TypeOf(), true);
    return tmpObj;
  }
}

}
