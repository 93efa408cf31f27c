/*
 * Wraps a native plane. The constructors build it from a frame, a gp_Pln, a point and normal, or
 * plane-equation coefficients, and later calls read or change it through the native handle
 * swigCPtr. Each public constructor hands the new native pointer to the internal (IntPtr, true)
 * constructor, so the managed object owns the native plane. The evaluation, parameter-mapping and
 * reversal members override Geom_ElementarySurface and call Plane-specific native functions. Calls
 * that take object or ref arguments check SWIGPendingException afterwards and throw any native
 * error.
 */
namespace Geom {
using System;

public class Geom_Plane : Geom_ElementarySurface {
  internal Geom_Plane(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {

  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Positions the plane by the frame A3. A native error from construction is rethrown only after
  /// this(...) has already set up the owning wrapper.
  /// </summary>
  public Geom_Plane(gp.gp_Ax3 A3) : this(SWIG.BribeNo691PINVOKE.new_Geom_Plane__SWIG_0(gp.gp_Ax3.getCPtr(A3)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Plane(gp.gp_Pln Pl) : this(SWIG.BribeNo691PINVOKE.new_Geom_Plane__SWIG_1(gp.gp_Pln.getCPtr(Pl)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the plane through point P with normal V. V is a gp_Dir, so it is already a unit
  /// direction.
  /// </summary>
  public Geom_Plane(gp.gp_Pnt P, gp.gp_Dir V) : this(SWIG.BribeNo691PINVOKE.new_Geom_Plane__SWIG_2(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(V)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the plane A·x + B·y + C·z + D = 0; for example, A = 0, B = 0, C = 1, D = -5 gives the
  /// plane z = 5. Unlike the other constructors, no pending-exception check follows.
  /// </summary>
  public Geom_Plane(double A, double B, double C, double D) : this(SWIG.BribeNo691PINVOKE.new_Geom_Plane__SWIG_3(A, B, C, D), true) {
  }

  /// <summary>
  /// Replaces the native plane's geometry with Pl. Pln reads the current plane back as a new owned
  /// wrapper.
  /// </summary>
  public void SetPln(gp.gp_Pln Pl) {
    SWIG.BribeNo691PINVOKE.Geom_Plane_SetPln(swigCPtr, gp.gp_Pln.getCPtr(Pl));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pln Pln() {
    gp.gp_Pln ret = new gp.gp_Pln(SWIG.BribeNo691PINVOKE.Geom_Plane_Pln(swigCPtr), true);
    return ret;
  }

  public override void UReverse() {
    SWIG.BribeNo691PINVOKE.Geom_Plane_UReverse(swigCPtr);
  }

  /// <summary>
  /// Returns -U for a plane, matching the point's U parameter after UReverse; for example, U = 3
  /// becomes -3. VReversedParameter does the same for V.
  /// </summary>
  public override double UReversedParameter(double U) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Plane_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override void VReverse() {
    SWIG.BribeNo691PINVOKE.Geom_Plane_VReverse(swigCPtr);
  }

  public override double VReversedParameter(double V) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Plane_VReversedParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// U and V go to the native call by reference and are updated in place to the parameters of the
  /// point transformed by T. ParametricTransformation gives the same mapping as a 2D
  /// transformation.
  /// </summary>
  public override void TransformParameters(ref double U, ref double V, gp.gp_Trsf T) {
    SWIG.BribeNo691PINVOKE.Geom_Plane_TransformParameters(swigCPtr, ref U, ref V, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_GTrsf2d ParametricTransformation(gp.gp_Trsf T) {
    gp.gp_GTrsf2d ret = new gp.gp_GTrsf2d(SWIG.BribeNo691PINVOKE.Geom_Plane_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the parameter range into the four ref doubles in the order U1, U2, V1, V2. A plane is
  /// neither closed nor periodic in either direction, which IsUClosed, IsVClosed, IsUPeriodic and
  /// IsVPeriodic report from the native side.
  /// </summary>
  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    SWIG.BribeNo691PINVOKE.Geom_Plane_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inverse of the four-double constructor: writes the current A, B, C, D of A·x + B·y + C·z + D =
  /// 0 into the ref arguments. The values reflect any SetPln, Transform or frame change made since
  /// construction.
  /// </summary>
  public void Coefficients(ref double A, ref double B, ref double C, ref double D) {
    SWIG.BribeNo691PINVOKE.Geom_Plane_Coefficients(swigCPtr, ref A, ref B, ref C, ref D);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsUClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_Plane_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_Plane_IsVClosed(swigCPtr);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_Plane_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_Plane_IsVPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the iso-curve at fixed U as a caller-owned wrapper typed Geom_Curve, whatever its
  /// native type. VIso does the same at fixed V.
  /// </summary>
  public override Geom_Curve UIso(double U) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_Plane_UIso(swigCPtr, U), true);
    return ret;
  }

  public override Geom_Curve VIso(double V) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_Plane_VIso(swigCPtr, V), true);
    return ret;
  }

  /// <summary>
  /// Writes the point at (U, V) into the native object behind P rather than reassigning the
  /// reference, so an existing gp_Pnt must be passed. D1 to D3 fill their derivative vectors the
  /// same way.
  /// </summary>
  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.Geom_Plane_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo691PINVOKE.Geom_Plane_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo691PINVOKE.Geom_Plane_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the first, second and third partial-derivative vectors in one native call. Each argument
  /// is passed by its native pointer, so every one must be an existing object.
  /// </summary>
  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo691PINVOKE.Geom_Plane_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the derivative of order Nu in U and Nv in V at (U, V) as a new owned vector. No
  /// pending-exception check follows this call.
  /// </summary>
  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.Geom_Plane_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// Changes this plane in place by T, so later Coefficients, Pln and evaluation calls see the
  /// moved plane.
  /// </summary>
  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo691PINVOKE.Geom_Plane_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned wrapper typed Geom_Geometry, not Geom_Plane, even though the native result
  /// comes from this plane. DynamicType on it shows the native type.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo691PINVOKE.Geom_Plane_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_Plane_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Casts T on the native side and wraps the result as a new owned Geom_Plane through the internal
  /// constructor. Any recorded native error is rethrown.
  /// </summary>
  public static Geom_Plane DownCast(Standard.Standard_Transient T) {
    Geom_Plane ret = new Geom_Plane(SWIG.BribeNo691PINVOKE.Geom_Plane_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_Plane_TypeOf(), true);
    return ret;
  }

}

}
