/*
 * Base managed wrapper for native parametric surfaces: every member passes swigCPtr and its
 * arguments to a Geom_Surface_* entry point in BribeNo691PINVOKE. Members marked virtual are
 * overridden by subclass wrappers such as Geom_RectangularTrimmedSurface, so which native function
 * runs depends on the managed class of the wrapper, not only on the native object. Calls that can
 * fail follow their native call with a SWIGPendingException check that rethrows the stored native
 * error. Object results come back as new owning wrappers typed as their declared base class.
 */
namespace Geom {
using System;

public class Geom_Surface : Geom_Geometry {
  /// <summary>
  /// Reached from subclass constructors and from methods that wrap returned native surfaces;
  /// cMemoryOwn tells the base whether this wrapper owns the native object.
  /// </summary>
  internal Geom_Surface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual void UReverse() {
    SWIG.BribeNo691PINVOKE.Geom_Surface_UReverse(swigCPtr);
  }

  /// <summary>
  /// Unlike UReverse, leaves this surface untouched and returns a new owning wrapper, typed
  /// Geom_Surface, around the reversed native result.
  /// </summary>
  public Geom_Surface UReversed() {
    Geom_Surface tmpObj = new Geom_Surface(SWIG.BribeNo691PINVOKE.Geom_Surface_UReversed(swigCPtr), true);
    return tmpObj;
  }

  public virtual double UReversedParameter(double U) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Surface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public virtual void VReverse() {
    SWIG.BribeNo691PINVOKE.Geom_Surface_VReverse(swigCPtr);
  }

  /// <summary>
  /// V counterpart of UReversed: a new owned Geom_Surface wrapper, with this surface left
  /// unchanged.
  /// </summary>
  public Geom_Surface VReversed() {
    Geom_Surface tmpObj = new Geom_Surface(SWIG.BribeNo691PINVOKE.Geom_Surface_VReversed(swigCPtr), true);
    return tmpObj;
  }

  public virtual double VReversedParameter(double V) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Surface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// U and V are in-out: the native call overwrites them, and any native error is rethrown before
  /// the caller reads them.
  /// </summary>
  public virtual void TransformParameters(ref double U, ref double V, gp.gp_Trsf T) {
    SWIG.BribeNo691PINVOKE.Geom_Surface_TransformParameters(swigCPtr, ref U, ref V, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual gp.gp_GTrsf2d ParametricTransformation(gp.gp_Trsf T) {
    gp.gp_GTrsf2d tmpObj = new gp.gp_GTrsf2d(SWIG.BribeNo691PINVOKE.Geom_Surface_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// The four ref values are pure outputs; whatever they held before the call is replaced by the
  /// native bounds.
  /// </summary>
  public virtual void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    SWIG.BribeNo691PINVOKE.Geom_Surface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsUClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_Surface_IsUClosed(swigCPtr);
    return ret;
  }

  public virtual bool IsVClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_Surface_IsVClosed(swigCPtr);
    return ret;
  }

  public virtual bool IsUPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_Surface_IsUPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Read only after IsUPeriodic returns true; nothing here guards the call.
  /// </summary>
  public virtual double UPeriod() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Surface_UPeriod(swigCPtr);
    return ret;
  }

  public virtual bool IsVPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_Surface_IsVPeriodic(swigCPtr);
    return ret;
  }

  public virtual double VPeriod() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Surface_VPeriod(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning Geom_Curve wrapper of the base type, even when the native curve is a more
  /// specific class.
  /// </summary>
  public virtual Geom_Curve UIso(double U) {
    Geom_Curve tmpObj = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_Surface_UIso(swigCPtr, U), true);
    return tmpObj;
  }

  public virtual Geom_Curve VIso(double V) {
    Geom_Curve tmpObj = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_Surface_VIso(swigCPtr, V), true);
    return tmpObj;
  }

  /// <summary>
  /// Returns an owning wrapper around an opaque native pointer rather than a managed enum value.
  /// </summary>
  public virtual SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape tmpObj = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo691PINVOKE.Geom_Surface_Continuity(swigCPtr), true);
    return tmpObj;
  }

  public virtual bool IsCNu(int N) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_Surface_IsCNu(swigCPtr, N);
    return ret;
  }

  public virtual bool IsCNv(int N) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_Surface_IsCNv(swigCPtr, N);
    return ret;
  }

  /// <summary>
  /// Writes into the caller's existing native point; the C# variable is not reassigned, so P must
  /// be constructed beforehand.
  /// </summary>
  public virtual void D0(double U, double V, ref gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.Geom_Surface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D1 to D3 follow the same pattern as D0, with every output gp_Vec supplied by the caller and
  /// filled in place.
  /// </summary>
  public virtual void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo691PINVOKE.Geom_Surface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo691PINVOKE.Geom_Surface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo691PINVOKE.Geom_Surface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nu and Nv select the derivative orders in U and V; the vector comes back owned, with no
  /// pending check after the native call.
  /// </summary>
  public virtual gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec tmpObj = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.Geom_Surface_DN(swigCPtr, U, V, Nu, Nv), true);
    return tmpObj;
  }

  /// <summary>
  /// Non-virtual: it returns a new owned point, whereas D0 fills one the caller supplies.
  /// </summary>
  public gp.gp_Pnt Value(double U, double V) {
    gp.gp_Pnt tmpObj = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.Geom_Surface_Value(swigCPtr, U, V), true);
    return tmpObj;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type tmpObj = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_Surface_DynamicType(swigCPtr), true);
    return tmpObj;
  }

  /// <summary>
  /// Wraps whatever pointer the native cast returns, with ownership, then rethrows any native error
  /// from the cast.
  /// </summary>
  public static new Geom_Surface DownCast(Standard.Standard_Transient T) {
    Geom_Surface tmpRet = new Geom_Surface(SWIG.BribeNo691PINVOKE.Geom_Surface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  /// <summary>
  /// Gives the static type descriptor of this class; DynamicType gives the one of an instance's
  /// native object.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type tmpObj = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_Surface_TypeOf(), true);
    return tmpObj;
  }
}

}
