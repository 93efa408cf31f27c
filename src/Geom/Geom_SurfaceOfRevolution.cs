/*
 * Wraps a native surface object reached through the inherited swigCPtr and forwards each call to
 * the matching Geom_SurfaceOfRevolution_ function in SWIG.BribeNo691PINVOKE. Arguments cross as
 * native pointers from getCPtr. Results come back as plain values, as ref arguments updated in
 * place, or as new wrapper objects built around returned pointers. Where a call is followed by a
 * check of SWIGPendingException.Pending, any exception stored by the native side is rethrown on
 * that same call. Setters, evaluators and Transform all act on the one native object, so a change
 * made through one method is seen by the methods called after it.
 */
namespace Geom {
    using System;
    
public class Geom_SurfaceOfRevolution : Geom_SweptSurface {
  /// <summary>
  /// Takes an existing native pointer and passes it, with the ownership flag, straight to the base
  /// class, which holds both; cMemoryOwn true means this wrapper is responsible for releasing the
  /// native object.
  /// </summary>
  internal Geom_SurfaceOfRevolution(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Does nothing, so this class adds no release step of its own beyond what the base class does.
  /// </summary>
  protected override void disposeUnused(){}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Builds a new native object from C's Standard_Transient pointer and A1's pointer and owns it
  /// (true). If the native constructor stored an error, the wrapper already exists when the
  /// exception is rethrown, and the caller never receives it.
  /// </summary>
  public Geom_SurfaceOfRevolution(Geom_Curve C, gp.gp_Ax1 A1) : this(SWIG.BribeNo691PINVOKE.new_Geom_SurfaceOfRevolution(Standard.Standard_Transient.getCPtr(C), gp.gp_Ax1.getCPtr(A1)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mutates the shared native object in place. The new modifier hides the base member rather than
  /// overriding it, so a call made through a Geom_SweptSurface reference runs the base version, not
  /// this one.
  /// </summary>
  public new void SetAxis(gp.gp_Ax1 A1) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_SetAxis(swigCPtr, gp.gp_Ax1.getCPtr(A1));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public new void SetDirection(gp.gp_Dir V) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_SetDirection(swigCPtr, gp.gp_Dir.getCPtr(V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C is passed by its Standard_Transient pointer, the same way the constructor takes the curve.
  /// </summary>
  public new void SetBasisCurve(Geom_Curve C) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_SetBasisCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public new void SetLocation(gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_SetLocation(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned axis is wrapped with ownership true, so disposing it releases that native axis;
  /// Location below differs.
  /// </summary>
  public new gp.gp_Ax1 Axis() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_Axis(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the returned point without ownership (false) and passes this as parent, so disposing the
  /// point does not free its native memory. The wrapper keeps a reference to this surface, the same
  /// pattern GeomPlate_PlateG0Criterion uses to keep the owning object reachable while a borrowed
  /// pointer is in use.
  /// </summary>
  public new gp.gp_Pnt Location() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_Location(swigCPtr), false, this);
    return ret;
  }

  public new gp.gp_Ax2 ReferencePlane() {
    gp.gp_Ax2 ret = new gp.gp_Ax2(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_ReferencePlane(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Changes the native object in place and returns nothing; UReversedParameter only takes and
  /// returns a double, and the surface pointer is passed alongside it.
  /// </summary>
  public override void UReverse() {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_UReverse(swigCPtr);
  }

  public override double UReversedParameter(double U) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override void VReverse() {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_VReverse(swigCPtr);
  }

  public override double VReversedParameter(double V) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_VReversedParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// U and V are handed to the native function by reference, so the caller's variables hold
  /// whatever values the native side writes back. T is read only through its pointer.
  /// </summary>
  public override void TransformParameters(ref double U, ref double V, gp.gp_Trsf T) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_TransformParameters(swigCPtr, ref U, ref V, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The owned gp_GTrsf2d wrapper is created before the pending-exception check. If an error is
  /// pending, that wrapper is dropped without being returned.
  /// </summary>
  public override gp.gp_GTrsf2d ParametricTransformation(gp.gp_Trsf T) {
    gp.gp_GTrsf2d ret = new gp.gp_GTrsf2d(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four limits come back through the ref doubles. Because ref is in-out, the values passed in
  /// are also handed to the native side.
  /// </summary>
  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsUClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_IsVClosed(swigCPtr);
    return ret;
  }

  public override bool IsCNu(int N) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_IsCNu(swigCPtr, N);
    return ret;
  }

  public override bool IsCNv(int N) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_IsCNv(swigCPtr, N);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_IsVPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Whatever concrete native curve is returned, it is wrapped as a plain owned Geom_Curve. The
  /// same applies to VIso.
  /// </summary>
  public override Geom_Curve UIso(double U) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_UIso(swigCPtr, U), true);
    return ret;
  }

  public override Geom_Curve VIso(double V) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_VIso(swigCPtr, V), true);
    return ret;
  }

  /// <summary>
  /// Only P's native pointer is passed and the C# variable is never reassigned, so the result lands
  /// in the gp_Pnt object the caller supplied. The caller passes an existing point and reads it
  /// after the call.
  /// </summary>
  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// P, D1U and D1V all follow D0's convention: they are filled through their native pointers, not
  /// replaced.
  /// </summary>
  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the eleven output objects is written through its own pointer. If one gp_Vec is passed
  /// for two outputs, both results go into the same native object.
  /// </summary>
  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike D0 to D3, the result is not written into an argument. It comes back as a new owned
  /// gp_Vec, and no pending-exception check follows the call.
  /// </summary>
  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// Matches D0 with one extra integer, USide, which is passed unchanged to the native Local
  /// variant. The Local methods are neither override nor new, so they are reachable only through
  /// this type.
  /// </summary>
  public void LocalD0(double U, double V, int USide, ref gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_LocalD0(swigCPtr, U, V, USide, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD1(double U, double V, int USide, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_LocalD1(swigCPtr, U, V, USide, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD2(double U, double V, int USide, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_LocalD2(swigCPtr, U, V, USide, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD3(double U, double V, int USide, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_LocalD3(swigCPtr, U, V, USide, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned gp_Vec, like DN, with USide passed through unchanged.
  /// </summary>
  public gp.gp_Vec LocalDN(double U, double V, int USide, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_LocalDN(swigCPtr, U, V, USide, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// Applies T to the native object in place, so later evaluations through this wrapper see the
  /// result.
  /// </summary>
  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native duplicate is wrapped as an owned Geom_Geometry, so the returned static type is the
  /// base class; DownCast is how a Geom_SurfaceOfRevolution wrapper is obtained from a
  /// Standard_Transient.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes T's native pointer to the native cast and wraps whatever pointer comes back in a new
  /// owned Geom_SurfaceOfRevolution. Being new static, it hides the base class's DownCast.
  /// </summary>
  public new static Geom_SurfaceOfRevolution DownCast(Standard.Standard_Transient T) {
    Geom_SurfaceOfRevolution ret = new Geom_SurfaceOfRevolution(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes no instance pointer, unlike DynamicType, which asks a particular native
  /// object for its type.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_SurfaceOfRevolution_TypeOf(), true);
    return ret;
  }

}

}
