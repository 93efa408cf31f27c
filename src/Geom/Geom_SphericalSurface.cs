/*
 * Wraps a native spherical surface built either from an axis system and a radius or from a
 * gp_Sphere. The remaining public members forward swigCPtr, plus handles or values for their
 * arguments, to the matching BribeNo691PINVOKE function. Object results arrive as new owning
 * wrappers, and iso curves and copies are typed only as their base classes. Calls that pass object
 * handles or ref doubles check SWIGPendingException afterwards and rethrow any queued native
 * error. Calls that pass only numbers or nothing do not.
 */
using System;
using SWIG;

namespace Geom {
public class Geom_SphericalSurface : Geom_ElementarySurface {
  /// <summary>
  /// Receives either a freshly built pointer from the public constructors or a cast result from
  /// DownCast, and passes both on to Geom_ElementarySurface.
  /// </summary>
  internal Geom_SphericalSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  override protected void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Radius is forwarded unchecked. Any native error for the axis system or the radius is rethrown
  /// after the wrapper already owns the returned pointer.
  /// </summary>
  public Geom_SphericalSurface(gp.gp_Ax3 A3, double Radius) : this(BribeNo691PINVOKE.new_Geom_SphericalSurface__SWIG_0(gp.gp_Ax3.getCPtr(A3), Radius), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_SphericalSurface(gp.gp_Sphere S) : this(BribeNo691PINVOKE.new_Geom_SphericalSurface__SWIG_1(gp.gp_Sphere.getCPtr(S)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike SetSphere below, no pending-exception check follows this call.
  /// </summary>
  public void SetRadius(double R) {
    BribeNo691PINVOKE.Geom_SphericalSurface_SetRadius(swigCPtr, R);
  }

  public void SetSphere(gp.gp_Sphere S) {
    BribeNo691PINVOKE.Geom_SphericalSurface_SetSphere(swigCPtr, gp.gp_Sphere.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call yields a separate owning gp_Sphere wrapper.
  /// </summary>
  public gp.gp_Sphere Sphere() {
    gp.gp_Sphere ret = new gp.gp_Sphere(BribeNo691PINVOKE.Geom_SphericalSurface_Sphere(swigCPtr), true);
    return ret;
  }

  public override double UReversedParameter(double U) {
    double ret = BribeNo691PINVOKE.Geom_SphericalSurface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double VReversedParameter(double V) {
    double ret = BribeNo691PINVOKE.Geom_SphericalSurface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  public double Area() {
    double ret = BribeNo691PINVOKE.Geom_SphericalSurface_Area(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the gp object outputs further down, these doubles are marshaled by reference. The
  /// native side writes the four bounds straight into the caller's variables.
  /// </summary>
  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    BribeNo691PINVOKE.Geom_SphericalSurface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ten doubles are written back the same way as in Bounds. Because they are ref rather than
  /// out, the caller must assign all ten before the call.
  /// </summary>
  public void Coefficients(ref double A1, ref double A2, ref double A3, ref double B1, ref double B2, ref double B3, ref double C1, ref double C2, ref double C3, ref double D) {
    BribeNo691PINVOKE.Geom_SphericalSurface_Coefficients(swigCPtr, ref A1, ref A2, ref A3, ref B1, ref B2, ref B3, ref C1, ref C2, ref C3, ref D);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Radius() {
    double ret = BribeNo691PINVOKE.Geom_SphericalSurface_Radius(swigCPtr);
    return ret;
  }

  public double Volume() {
    double ret = BribeNo691PINVOKE.Geom_SphericalSurface_Volume(swigCPtr);
    return ret;
  }

  public override bool IsUClosed() {
    bool ret = BribeNo691PINVOKE.Geom_SphericalSurface_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = BribeNo691PINVOKE.Geom_SphericalSurface_IsVClosed(swigCPtr);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = BribeNo691PINVOKE.Geom_SphericalSurface_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = BribeNo691PINVOKE.Geom_SphericalSurface_IsVPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The iso curve comes back as an owning wrapper whose static type is Geom_Curve, whatever kind
  /// of curve the native side built. VIso behaves the same way.
  /// </summary>
  public override Geom_Curve UIso(double U) {
    Geom_Curve ret = new Geom_Curve(BribeNo691PINVOKE.Geom_SphericalSurface_UIso(swigCPtr, U), true);
    return ret;
  }

  public override Geom_Curve VIso(double V) {
    Geom_Curve ret = new Geom_Curve(BribeNo691PINVOKE.Geom_SphericalSurface_VIso(swigCPtr, V), true);
    return ret;
  }

  /// <summary>
  /// P keeps its reference, and only its native handle is passed. The point is written into the
  /// object P already names, so P must be a constructed gp_Pnt.
  /// </summary>
  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    BribeNo691PINVOKE.Geom_SphericalSurface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    BribeNo691PINVOKE.Geom_SphericalSurface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D2 and D3 extend D1. D2U, D2V and D2UV receive the second derivatives, and in D3 the vectors
  /// D3U, D3V, D3UUV and D3UVV receive the third. Each is filled in the caller's existing object.
  /// </summary>
  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    BribeNo691PINVOKE.Geom_SphericalSurface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    BribeNo691PINVOKE.Geom_SphericalSurface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nu and Nv are passed as given, and no pending exception is checked after this call.
  /// </summary>
  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo691PINVOKE.Geom_SphericalSurface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  public override void Transform(gp.gp_Trsf T) {
    BribeNo691PINVOKE.Geom_SphericalSurface_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is typed as Geom_Geometry, so sphere members need a DownCast on it.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(BribeNo691PINVOKE.Geom_SphericalSurface_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_SphericalSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The cast result is wrapped as an owning Geom_SphericalSurface before the pending-exception
  /// check runs.
  /// </summary>
  public static Geom_SphericalSurface DownCast(Standard.Standard_Transient T) {
    Geom_SphericalSurface ret = new Geom_SphericalSurface(BribeNo691PINVOKE.Geom_SphericalSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_SphericalSurface_TypeOf(), true);
    return ret;
  }

}

}
