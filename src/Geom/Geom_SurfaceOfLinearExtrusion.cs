/*
 * Exposes a native linear-extrusion surface to managed code through P/Invoke. Each member passes
 * the wrapper's native pointer (swigCPtr, held by the base class), plus the native pointers of any
 * wrapper arguments, to a matching entry point on SWIG.BribeNo691PINVOKE. Many calls then check
 * SWIGPendingException and rethrow any error the native side raised. Object results come back as
 * new wrappers created with an ownership flag of true, so each wrapper owns the native object the
 * call returned. Beyond creating the instance first, the code needs no particular call order.
 */
namespace Geom {
  using global::System;
  using global::System.Runtime.InteropServices;

public class Geom_SurfaceOfLinearExtrusion : Geom_SweptSurface {
  /// <summary>
  /// Wraps a native pointer that already exists. cMemoryOwn tells the base class whether this
  /// wrapper owns that native object.
  /// </summary>
  internal Geom_SurfaceOfLinearExtrusion(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance () {
    checkTransientInheritance();
  }
  
  /// <summary>
  /// Builds the native surface from the native pointers of C and V and claims ownership with true.
  /// The pending-exception check runs after the chained constructor has stored the pointer, so a
  /// native failure is thrown out of this constructor.
  /// </summary>
  public Geom_SurfaceOfLinearExtrusion(Geom_Curve C, gp.gp_Dir V) : this(SWIG.BribeNo691PINVOKE.new_Geom_SurfaceOfLinearExtrusion(Standard.Standard_Transient.getCPtr(C), gp.gp_Dir.getCPtr(V)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the native surface in place, so every wrapper holding the same swigCPtr sees the new
  /// direction. A native error is rethrown here.
  /// </summary>
  public void SetDirection(gp.gp_Dir V) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_SetDirection(swigCPtr, gp.gp_Dir.getCPtr(V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisCurve(Geom_Curve C) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_SetBasisCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The reversal and reversed-parameter methods return the native result directly. Unlike the
  /// setters, they do not check for a pending exception after the call.
  /// </summary>
  public override void UReverse() {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_UReverse(swigCPtr);
  }

  public override double UReversedParameter(double U) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override void VReverse() {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_VReverse(swigCPtr);
  }

  public override double VReversedParameter(double V) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_VReversedParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// The four doubles are passed by ref straight through P/Invoke, so the native call writes the
  /// bounds into the caller's own variables.
  /// </summary>
  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The closure, continuity and periodicity queries pass the native boolean through unchanged.
  /// </summary>
  public override bool IsUClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_IsVClosed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// N is forwarded as given. The native side decides which continuity orders it accepts.
  /// </summary>
  public override bool IsCNu(int N) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_IsCNu(swigCPtr, N);
    return ret;
  }

  public override bool IsCNv(int N) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_IsCNv(swigCPtr, N);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_IsVPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new Geom_Curve wrapper that owns the native iso curve. Its managed type is
  /// Geom_Curve, whatever the native curve's actual kind.
  /// </summary>
  public override Geom_Curve UIso(double U) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_UIso(swigCPtr, U), true);
    return ret;
  }

  public override Geom_Curve VIso(double V) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_VIso(swigCPtr, V), true);
    return ret;
  }

  /// <summary>
  /// Only the native pointer of the object P already refers to is passed, and P itself is never
  /// reassigned here. Any result therefore lands in that existing object, so P must refer to an
  /// allocated point before the call.
  /// </summary>
  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The output pointers must keep the order P, D1U, D1V, D2U, D2V, D2UV, D3U, D3V, D3UUV, D3UVV.
  /// Swapping two arguments would make the native side write each result into the other object.
  /// </summary>
  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nu and Nv are forwarded unchanged. The returned vector is a new wrapper that owns its native
  /// object.
  /// </summary>
  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// USide is forwarded as a plain int, and its accepted values are set natively. As in D0, the
  /// result is written into the object P already refers to.
  /// </summary>
  public void LocalD0(double U, double V, int USide, ref gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_LocalD0(swigCPtr, U, V, USide, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD1(double U, double V, int USide, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_LocalD1(swigCPtr, U, V, USide, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD2(double U, double V, int USide, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_LocalD2(swigCPtr, U, V, USide, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD3(double U, double V, int USide, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_LocalD3(swigCPtr, U, V, USide, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Combines USide with the derivative orders Nu and Nv. It returns an owned vector and has no
  /// pending-exception check.
  /// </summary>
  public gp.gp_Vec LocalDN(double U, double V, int USide, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_LocalDN(swigCPtr, U, V, USide, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// Applies T to the native surface in place. The wrapper keeps the same swigCPtr afterwards.
  /// </summary>
  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// U and V go by ref through P/Invoke, so the native call rewrites them in the caller's
  /// variables.
  /// </summary>
  public override void TransformParameters(ref double U, ref double V, gp.gp_Trsf T) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_TransformParameters(swigCPtr, ref U, ref V, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The owning wrapper is built before the pending check. If an exception is thrown, that wrapper
  /// is never returned to the caller.
  /// </summary>
  public override gp.gp_GTrsf2d ParametricTransformation(gp.gp_Trsf T) {
    gp.gp_GTrsf2d ret = new gp.gp_GTrsf2d(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Yields a new owning wrapper typed as Geom_Geometry, regardless of the native object's actual
  /// type.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer the native downcast returns, with ownership set to true. The pending
  /// check follows the wrapping.
  /// </summary>
  public static Geom_SurfaceOfLinearExtrusion DownCast(Standard.Standard_Transient T) {
    Geom_SurfaceOfLinearExtrusion ret = new Geom_SurfaceOfLinearExtrusion(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static call with no instance pointer, unlike DynamicType, which asks the native object held
  /// by swigCPtr.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfLinearExtrusion_TypeOf(), true);
    return ret;
  }

}

}
