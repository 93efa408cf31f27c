/*
 * Wraps a native cylindrical surface for .NET. Each public member forwards to a static entry point
 * on SWIG.BribeNo691PINVOKE, passing swigCPtr as the native object and turning each gp argument
 * into its native pointer with getCPtr. The constructors create the native surface from either an
 * axis system and radius or a gp_Cylinder, and hand the pointer to the Geom_ElementarySurface base
 * with ownership. Many calls then check SWIGPendingException.Pending and rethrow the exception
 * queued by the native side, so a native failure appears as a .NET exception at the call site.
 * Queries that build objects return new owning wrappers, while the evaluators write into objects
 * the caller supplies.
 */
namespace Geom {
using System;

public class Geom_CylindricalSurface : Geom_ElementarySurface {
  internal Geom_CylindricalSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds nothing to release beyond what the base class does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native call runs inside the this(...) initializer, so its pending error can only be
  /// checked here in the body; true makes the wrapper the owner of the new native surface.
  /// </summary>
  public Geom_CylindricalSurface(gp.gp_Ax3 A3, double Radius) : this(SWIG.BribeNo691PINVOKE.new_Geom_CylindricalSurface__SWIG_0(gp.gp_Ax3.getCPtr(A3), Radius), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This constructor follows the same pattern as the one above, with the surface built from the
  /// gp_Cylinder C, which crosses only as its native pointer.
  /// </summary>
  public Geom_CylindricalSurface(gp.gp_Cylinder C) : this(SWIG.BribeNo691PINVOKE.new_Geom_CylindricalSurface__SWIG_1(gp.gp_Cylinder.getCPtr(C)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the cylinder of the existing native surface in place, and an error raised there comes
  /// back as the exception thrown below.
  /// </summary>
  public void SetCylinder(gp.gp_Cylinder C) {
    SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_SetCylinder(swigCPtr, gp.gp_Cylinder.getCPtr(C));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the radius on the native surface this wrapper points to, without creating a new object.
  /// </summary>
  public void SetRadius(double R) {
    SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_SetRadius(swigCPtr, R);
  }

  /// <summary>
  /// Returns a new gp_Cylinder wrapper that owns its native object (true), so it is disposed on its
  /// own, apart from this surface.
  /// </summary>
  public gp.gp_Cylinder Cylinder() {
    gp.gp_Cylinder ret = new gp.gp_Cylinder(SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_Cylinder(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The parameter arithmetic for both reversal queries happens on the native side, and the double
  /// comes back by value.
  /// </summary>
  public override double UReversedParameter(double U) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double VReversedParameter(double V) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// U and V go by ref straight into the native call, so they are updated in place, while T crosses
  /// as its native pointer.
  /// </summary>
  public override void TransformParameters(ref double U, ref double V, gp.gp_Trsf T) {
    SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_TransformParameters(swigCPtr, ref U, ref V, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a new owning gp_GTrsf2d built from the pointer returned by the native side.
  /// </summary>
  public override gp.gp_GTrsf2d ParametricTransformation(gp.gp_Trsf T) {
    gp.gp_GTrsf2d ret = new gp.gp_GTrsf2d(SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four bounds are filled in place through the ref doubles by a single native call.
  /// </summary>
  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills all ten ref doubles in place in one native call, in the order of the parameter list.
  /// </summary>
  public void Coefficients(ref double A1, ref double A2, ref double A3, ref double B1, ref double B2, ref double B3, ref double C1, ref double C2, ref double C3, ref double D) {
    SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_Coefficients(swigCPtr, ref A1, ref A2, ref A3, ref B1, ref B2, ref B3, ref C1, ref C2, ref C3, ref D);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Radius() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_Radius(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The two closure and two periodicity queries each return the native flag directly.
  /// </summary>
  public override bool IsUClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_IsVClosed(swigCPtr);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_IsVPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// UIso and VIso wrap the native iso-curve as a base Geom_Curve that owns its object, not as a
  /// derived type; a DownCast such as the one at the end of this class gives a typed wrapper.
  /// </summary>
  public override Geom_Curve UIso(double U) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_UIso(swigCPtr, U), true);
    return ret;
  }

  public override Geom_Curve VIso(double V) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_VIso(swigCPtr, V), true);
    return ret;
  }

  /// <summary>
  /// P crosses as its native pointer, so output lands in the caller's existing gp_Pnt; the ref is
  /// never reassigned, so P must already be a constructed object.
  /// </summary>
  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D1 to D3 follow the pattern of D0 and add one more set of derivative vectors for each order,
  /// each filled through the native pointer of the vector passed in.
  /// </summary>
  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the derivative of orders Nu and Nv at (U, V) as a new owning vector instead of writing
  /// into an argument.
  /// </summary>
  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// Transforms the native surface in place, so this wrapper still points at the same object.
  /// </summary>
  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native duplicate is wrapped as an owning base Geom_Geometry, not as a
  /// Geom_CylindricalSurface.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// DynamicType queries the native object of this instance, whereas TypeOf below needs no
  /// instance.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer the native cast returns and marks it owned; T crosses only as its
  /// native Standard_Transient pointer.
  /// </summary>
  public static Geom_CylindricalSurface DownCast(Standard.Standard_Transient T) {
    Geom_CylindricalSurface ret = new Geom_CylindricalSurface(SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_CylindricalSurface_TypeOf(), true);
    return ret;
  }

}

}
