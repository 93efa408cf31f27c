/*
 * Exposes a native surface adaptor handle to C# by passing swigCPtr to a matching
 * BribeNo691PINVOKE entry point and wrapping what comes back. Results take three forms: plain
 * values such as parameter bounds, flags and counts; new wrappers built with ownership true; and
 * the non-owning view returned by Surface. D0 to D3 and the interval queries do not return their
 * results but write them into objects the caller supplies. Every call that passes a native pointer
 * for an argument checks SWIGPendingException afterwards and rethrows any error raised on the
 * native side.
 */
namespace Adaptor3d {
using System;
using SWIG;

public class Adaptor3d_HSurface : MMgt.MMgt_TShared {
  /// <summary>
  /// cMemoryOwn tells the base class whether this wrapper is responsible for the native object;
  /// every Adaptor3d_HSurface this class builds from a returned pointer passes true.
  /// </summary>
  internal Adaptor3d_HSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Passes false and this, so the returned view does not own the native adaptor and is given this
  /// handle as its parent; keep the handle alive while using the view. It is virtual so that
  /// GeomAdaptor_GHSurface can route the call to its own entry point.
  /// </summary>
  public virtual Adaptor3d_Surface Surface() {
    Adaptor3d_Surface ret = new Adaptor3d_Surface(BribeNo691PINVOKE.Adaptor3d_HSurface_Surface(swigCPtr), false, this);
    return ret;
  }

  public double FirstUParameter() {
    double ret = BribeNo691PINVOKE.Adaptor3d_HSurface_FirstUParameter(swigCPtr);
    return ret;
  }

  public double LastUParameter() {
    double ret = BribeNo691PINVOKE.Adaptor3d_HSurface_LastUParameter(swigCPtr);
    return ret;
  }

  public double FirstVParameter() {
    double ret = BribeNo691PINVOKE.Adaptor3d_HSurface_FirstVParameter(swigCPtr);
    return ret;
  }

  public double LastVParameter() {
    double ret = BribeNo691PINVOKE.Adaptor3d_HSurface_LastVParameter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is an opaque owned pointer with no members of its own; it can be passed straight
  /// back as S to NbUIntervals or UIntervals.
  /// </summary>
  public SWIGTYPE_p_GeomAbs_Shape UContinuity() {
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo691PINVOKE.Adaptor3d_HSurface_UContinuity(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_GeomAbs_Shape VContinuity() {
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo691PINVOKE.Adaptor3d_HSurface_VContinuity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// S crosses the boundary as a raw pointer, and the pending-exception check turns any native
  /// error into a C# exception before the count is returned.
  /// </summary>
  public int NbUIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = BribeNo691PINVOKE.Adaptor3d_HSurface_NbUIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NbVIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = BribeNo691PINVOKE.Adaptor3d_HSurface_NbVIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// T is not replaced or resized here: only its native pointer is passed, so the values land in
  /// the array object the caller created beforehand.
  /// </summary>
  public void UIntervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
    BribeNo691PINVOKE.Adaptor3d_HSurface_UIntervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void VIntervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
    BribeNo691PINVOKE.Adaptor3d_HSurface_VIntervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new handle that owns its native object; the receiver keeps its own range, and First,
  /// Last and Tol go to the native call unchanged.
  /// </summary>
  public Adaptor3d_HSurface UTrim(double First, double Last, double Tol) {
    Adaptor3d_HSurface ret = new Adaptor3d_HSurface(BribeNo691PINVOKE.Adaptor3d_HSurface_UTrim(swigCPtr, First, Last, Tol), true);
    return ret;
  }

  public Adaptor3d_HSurface VTrim(double First, double Last, double Tol) {
    Adaptor3d_HSurface ret = new Adaptor3d_HSurface(BribeNo691PINVOKE.Adaptor3d_HSurface_VTrim(swigCPtr, First, Last, Tol), true);
    return ret;
  }

  public bool IsUClosed() {
    bool ret = BribeNo691PINVOKE.Adaptor3d_HSurface_IsUClosed(swigCPtr);
    return ret;
  }

  public bool IsVClosed() {
    bool ret = BribeNo691PINVOKE.Adaptor3d_HSurface_IsVClosed(swigCPtr);
    return ret;
  }

  public bool IsUPeriodic() {
    bool ret = BribeNo691PINVOKE.Adaptor3d_HSurface_IsUPeriodic(swigCPtr);
    return ret;
  }

  public double UPeriod() {
    double ret = BribeNo691PINVOKE.Adaptor3d_HSurface_UPeriod(swigCPtr);
    return ret;
  }

  public bool IsVPeriodic() {
    bool ret = BribeNo691PINVOKE.Adaptor3d_HSurface_IsVPeriodic(swigCPtr);
    return ret;
  }

  public double VPeriod() {
    double ret = BribeNo691PINVOKE.Adaptor3d_HSurface_VPeriod(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a fresh owned point, while D0 below writes into a point the caller already holds.
  /// </summary>
  public gp.gp_Pnt Value(double U, double V) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.Adaptor3d_HSurface_Value(swigCPtr, U, V), true);
    return ret;
  }

  /// <summary>
  /// P is declared ref, but only its native pointer crosses the boundary, so the existing point
  /// object is filled in place and the caller's reference is never reassigned.
  /// </summary>
  public void D0(double U, double V, ref gp.gp_Pnt P) {
    BribeNo691PINVOKE.Adaptor3d_HSurface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same pattern as D0: each vector argument, like P, is filled in place through its
  /// native pointer. D2 and D3 extend the argument list in the same way.
  /// </summary>
  public void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    BribeNo691PINVOKE.Adaptor3d_HSurface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    BribeNo691PINVOKE.Adaptor3d_HSurface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    BribeNo691PINVOKE.Adaptor3d_HSurface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nu and Nv go to the native call unchanged, and the result is wrapped as a new owned vector.
  /// </summary>
  public gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo691PINVOKE.Adaptor3d_HSurface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  public double UResolution(double R3d) {
    double ret = BribeNo691PINVOKE.Adaptor3d_HSurface_UResolution(swigCPtr, R3d);
    return ret;
  }

  public double VResolution(double R3d) {
    double ret = BribeNo691PINVOKE.Adaptor3d_HSurface_VResolution(swigCPtr, R3d);
    return ret;
  }

  /// <summary>
  /// The native call returns an integer that is cast directly to GeomAbs_SurfaceType, so the C#
  /// enum's numbering has to match the native one.
  /// </summary>
  public GeomAbs.GeomAbs_SurfaceType GetSurfaceType() {
    GeomAbs.GeomAbs_SurfaceType ret = (GeomAbs.GeomAbs_SurfaceType)BribeNo691PINVOKE.Adaptor3d_HSurface_GetSurfaceType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This accessor and the ones from Cylinder through OffsetValue forward to the native call; those
  /// returning objects wrap the pointer with ownership true.
  /// </summary>
  public gp.gp_Pln Plane() {
    gp.gp_Pln ret = new gp.gp_Pln(BribeNo691PINVOKE.Adaptor3d_HSurface_Plane(swigCPtr), true);
    return ret;
  }

  public gp.gp_Cylinder Cylinder() {
    gp.gp_Cylinder ret = new gp.gp_Cylinder(BribeNo691PINVOKE.Adaptor3d_HSurface_Cylinder(swigCPtr), true);
    return ret;
  }

  public gp.gp_Cone Cone() {
    gp.gp_Cone ret = new gp.gp_Cone(BribeNo691PINVOKE.Adaptor3d_HSurface_Cone(swigCPtr), true);
    return ret;
  }

  public gp.gp_Sphere Sphere() {
    gp.gp_Sphere ret = new gp.gp_Sphere(BribeNo691PINVOKE.Adaptor3d_HSurface_Sphere(swigCPtr), true);
    return ret;
  }

  public gp.gp_Torus Torus() {
    gp.gp_Torus ret = new gp.gp_Torus(BribeNo691PINVOKE.Adaptor3d_HSurface_Torus(swigCPtr), true);
    return ret;
  }

  public int UDegree() {
    int ret = BribeNo691PINVOKE.Adaptor3d_HSurface_UDegree(swigCPtr);
    return ret;
  }

  public int NbUPoles() {
    int ret = BribeNo691PINVOKE.Adaptor3d_HSurface_NbUPoles(swigCPtr);
    return ret;
  }

  public int VDegree() {
    int ret = BribeNo691PINVOKE.Adaptor3d_HSurface_VDegree(swigCPtr);
    return ret;
  }

  public int NbVPoles() {
    int ret = BribeNo691PINVOKE.Adaptor3d_HSurface_NbVPoles(swigCPtr);
    return ret;
  }

  public int NbUKnots() {
    int ret = BribeNo691PINVOKE.Adaptor3d_HSurface_NbUKnots(swigCPtr);
    return ret;
  }

  public int NbVKnots() {
    int ret = BribeNo691PINVOKE.Adaptor3d_HSurface_NbVKnots(swigCPtr);
    return ret;
  }

  public bool IsURational() {
    bool ret = BribeNo691PINVOKE.Adaptor3d_HSurface_IsURational(swigCPtr);
    return ret;
  }

  public bool IsVRational() {
    bool ret = BribeNo691PINVOKE.Adaptor3d_HSurface_IsVRational(swigCPtr);
    return ret;
  }

  public Geom.Geom_BezierSurface Bezier() {
    Geom.Geom_BezierSurface ret = new Geom.Geom_BezierSurface(BribeNo691PINVOKE.Adaptor3d_HSurface_Bezier(swigCPtr), true);
    return ret;
  }

  public Geom.Geom_BSplineSurface BSpline() {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(BribeNo691PINVOKE.Adaptor3d_HSurface_BSpline(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax1 AxeOfRevolution() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(BribeNo691PINVOKE.Adaptor3d_HSurface_AxeOfRevolution(swigCPtr), true);
    return ret;
  }

  public gp.gp_Dir Direction() {
    gp.gp_Dir ret = new gp.gp_Dir(BribeNo691PINVOKE.Adaptor3d_HSurface_Direction(swigCPtr), true);
    return ret;
  }

  public Adaptor3d_HCurve BasisCurve() {
    Adaptor3d_HCurve ret = new Adaptor3d_HCurve(BribeNo691PINVOKE.Adaptor3d_HSurface_BasisCurve(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The basis surface is returned as a new Adaptor3d_HSurface wrapper, never as the receiver
  /// itself.
  /// </summary>
  public Adaptor3d_HSurface BasisSurface() {
    Adaptor3d_HSurface ret = new Adaptor3d_HSurface(BribeNo691PINVOKE.Adaptor3d_HSurface_BasisSurface(swigCPtr), true);
    return ret;
  }

  public double OffsetValue() {
    double ret = BribeNo691PINVOKE.Adaptor3d_HSurface_OffsetValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Asks the native object for its runtime type rather than the static type of this wrapper, so a
  /// subclass handle reports its own type.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(BribeNo691PINVOKE.Adaptor3d_HSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The pointer returned by the native cast is always wrapped with ownership true, so the result
  /// is never null even when the cast yields a zero pointer; any pending native exception is
  /// rethrown first.
  /// </summary>
  public static Adaptor3d_HSurface DownCast(Standard.Standard_Transient T) {
    Adaptor3d_HSurface ret = new Adaptor3d_HSurface(BribeNo691PINVOKE.Adaptor3d_HSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes no instance pointer: it reports the type of the class itself, not of any
  /// particular object.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(BribeNo691PINVOKE.Adaptor3d_HSurface_TypeOf(), true);
    return ret;
  }

}

}
