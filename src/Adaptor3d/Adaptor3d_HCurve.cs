/*
 * Wraps a native handled 3D curve adaptor as a managed object. Each method hands the stored native
 * pointer swigCPtr to a matching BribeNo691PINVOKE entry point and turns the result into a managed
 * value or proxy. Every returned proxy except those from Curve and GetCurve is created with the
 * ownership flag set, so disposing it releases its own native object. Methods that pass native
 * pointers in check SWIGPendingException afterwards and rethrow any error recorded on the native
 * side. GetCurveType reports the curve kind as a GeomAbs_CurveType, beside accessors such as Line,
 * Circle, Bezier and BSpline.
 */
namespace Adaptor3d {
    using System;
    using SWIG;
    
public class Adaptor3d_HCurve : MMgt.MMgt_TShared {
  /// <summary>
  /// cMemoryOwn tells the base proxy whether disposing this wrapper should release the native
  /// object; pointer and flag are passed straight to MMgt_TShared.
  /// </summary>
  internal Adaptor3d_HCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds no step of its own at this hook.
  /// </summary>
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Passes false as the ownership flag and this as the third argument, so disposing the returned
  /// Adaptor3d_Curve does not free the native curve, which stays tied to this handle.
  /// </summary>
  public virtual Adaptor3d_Curve Curve() {
    Adaptor3d_Curve ret = new Adaptor3d_Curve(BribeNo691PINVOKE.Adaptor3d_HCurve_Curve(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapping as Curve, through its own native entry point.
  /// </summary>
  public virtual Adaptor3d_Curve GetCurve() {
    Adaptor3d_Curve ret = new Adaptor3d_Curve(BribeNo691PINVOKE.Adaptor3d_HCurve_GetCurve(swigCPtr), false, this);
    return ret;
  }

  public double FirstParameter() {
    double ret = BribeNo691PINVOKE.Adaptor3d_HCurve_FirstParameter(swigCPtr);
    return ret;
  }

  public double LastParameter() {
    double ret = BribeNo691PINVOKE.Adaptor3d_HCurve_LastParameter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The continuity comes back as an owned opaque pointer wrapper, the same form that NbIntervals
  /// and Intervals take as their S argument.
  /// </summary>
  public SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo691PINVOKE.Adaptor3d_HCurve_Continuity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// getCPtr extracts the native pointer from S; after the call any error recorded by the native
  /// side is rethrown here as a managed exception.
  /// </summary>
  public int NbIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = BribeNo691PINVOKE.Adaptor3d_HCurve_NbIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results are written into the native array behind T and nothing is returned, so the caller must
  /// pass an existing array proxy.
  /// </summary>
  public void Intervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
    BribeNo691PINVOKE.Adaptor3d_HCurve_Intervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped with ownership, so the returned handle is disposed independently
  /// of this one.
  /// </summary>
  public Adaptor3d_HCurve Trim(double First, double Last, double Tol) {
    Adaptor3d_HCurve ret = new Adaptor3d_HCurve(BribeNo691PINVOKE.Adaptor3d_HCurve_Trim(swigCPtr, First, Last, Tol), true);
    return ret;
  }

  public bool IsClosed() {
    bool ret = BribeNo691PINVOKE.Adaptor3d_HCurve_IsClosed(swigCPtr);
    return ret;
  }

  public bool IsPeriodic() {
    bool ret = BribeNo691PINVOKE.Adaptor3d_HCurve_IsPeriodic(swigCPtr);
    return ret;
  }

  public double Period() {
    double ret = BribeNo691PINVOKE.Adaptor3d_HCurve_Period(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Value returns a new owning point, whereas D0 writes into a point the caller already holds.
  /// </summary>
  public gp.gp_Pnt Value(double U) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.Adaptor3d_HCurve_Value(swigCPtr, U), true);
    return ret;
  }

  /// <summary>
  /// Only the native pointer of P is handed over and P is never reassigned, so the caller must pass
  /// an existing gp_Pnt whose contents the native call fills.
  /// </summary>
  public void D0(double U, ref gp.gp_Pnt P) {
    BribeNo691PINVOKE.Adaptor3d_HCurve_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as D0, with V also filled through its native pointer; D2 and D3 extend it to more
  /// vectors.
  /// </summary>
  public void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V) {
    BribeNo691PINVOKE.Adaptor3d_HCurve_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    BribeNo691PINVOKE.Adaptor3d_HCurve_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    BribeNo691PINVOKE.Adaptor3d_HCurve_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// N is forwarded unchecked; the result is a new owning gp_Vec rather than a filled argument.
  /// </summary>
  public gp.gp_Vec DN(double U, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo691PINVOKE.Adaptor3d_HCurve_DN(swigCPtr, U, N), true);
    return ret;
  }

  public double Resolution(double R3d) {
    double ret = BribeNo691PINVOKE.Adaptor3d_HCurve_Resolution(swigCPtr, R3d);
    return ret;
  }

  /// <summary>
  /// The native call returns an integer that is cast directly to GeomAbs_CurveType, so its
  /// numbering must match the managed enum.
  /// </summary>
  public GeomAbs.GeomAbs_CurveType GetCurveType() {
    GeomAbs.GeomAbs_CurveType ret = (GeomAbs.GeomAbs_CurveType)BribeNo691PINVOKE.Adaptor3d_HCurve_GetCurveType(swigCPtr);
    return ret;
  }

  public gp.gp_Lin Line() {
    gp.gp_Lin ret = new gp.gp_Lin(BribeNo691PINVOKE.Adaptor3d_HCurve_Line(swigCPtr), true);
    return ret;
  }

  public gp.gp_Circ Circle() {
    gp.gp_Circ ret = new gp.gp_Circ(BribeNo691PINVOKE.Adaptor3d_HCurve_Circle(swigCPtr), true);
    return ret;
  }

  public gp.gp_Elips Ellipse() {
    gp.gp_Elips ret = new gp.gp_Elips(BribeNo691PINVOKE.Adaptor3d_HCurve_Ellipse(swigCPtr), true);
    return ret;
  }

  public gp.gp_Hypr Hyperbola() {
    gp.gp_Hypr ret = new gp.gp_Hypr(BribeNo691PINVOKE.Adaptor3d_HCurve_Hyperbola(swigCPtr), true);
    return ret;
  }

  public gp.gp_Parab Parabola() {
    gp.gp_Parab ret = new gp.gp_Parab(BribeNo691PINVOKE.Adaptor3d_HCurve_Parabola(swigCPtr), true);
    return ret;
  }

  public int Degree() {
    int ret = BribeNo691PINVOKE.Adaptor3d_HCurve_Degree(swigCPtr);
    return ret;
  }

  public bool IsRational() {
    bool ret = BribeNo691PINVOKE.Adaptor3d_HCurve_IsRational(swigCPtr);
    return ret;
  }

  public int NbPoles() {
    int ret = BribeNo691PINVOKE.Adaptor3d_HCurve_NbPoles(swigCPtr);
    return ret;
  }

  public int NbKnots() {
    int ret = BribeNo691PINVOKE.Adaptor3d_HCurve_NbKnots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Bezier and BSpline return owning handles to native geometry objects rather than gp values.
  /// </summary>
  public Geom.Geom_BezierCurve Bezier() {
    Geom.Geom_BezierCurve ret = new Geom.Geom_BezierCurve(BribeNo691PINVOKE.Adaptor3d_HCurve_Bezier(swigCPtr), true);
    return ret;
  }

  public Geom.Geom_BSplineCurve BSpline() {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(BribeNo691PINVOKE.Adaptor3d_HCurve_BSpline(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike the static TypeOf, this asks the wrapped native object for its type descriptor.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Adaptor3d_HCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Converts T's native pointer through the native downcast, wraps whatever comes back as an
  /// owning Adaptor3d_HCurve, and rethrows a pending native error before returning.
  /// </summary>
  public static Adaptor3d_HCurve DownCast(Standard.Standard_Transient T) {
    Adaptor3d_HCurve ret = new Adaptor3d_HCurve(BribeNo691PINVOKE.Adaptor3d_HCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new hides the base TypeOf, so the static type a caller names decides which descriptor is
  /// returned.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Adaptor3d_HCurve_TypeOf(), true);
    return ret;
  }

}
}
