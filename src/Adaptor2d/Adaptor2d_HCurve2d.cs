/*
 * Exposes a native 2D curve adaptor to C#: each method forwards swigCPtr to a matching
 * BribeNo691PINVOKE entry point and wraps or returns the result. Lifetime handling comes from the
 * MMgt_TShared base, and this class adds curve queries, the evaluators D0 to DN, the conic and
 * spline extractors, and the type checks DynamicType, DownCast and TypeOf. Calls that pass object
 * arguments check for a pending native exception afterward and rethrow it, while calls that pass
 * only numbers return the raw result.
 */
using System;

namespace Adaptor2d {
public class Adaptor2d_HCurve2d : MMgt.MMgt_TShared {
  internal Adaptor2d_HCurve2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds nothing to the base class's cleanup.
  /// </summary>
  protected override void disposeUnused() {
}

  private new void ensureTransientInheritance() {
      checkTransientInheritance();
  }

  public virtual Adaptor2d_Curve2d Curve2d() {
    // The result is built with cMemoryOwn false and this adaptor as parent, so disposing it never
    // deletes the native curve, and the parent reference keeps this adaptor from being collected
    // while the result is alive.
    Adaptor2d_Curve2d ret = new Adaptor2d_Curve2d(SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_Curve2d(swigCPtr), false, this);
    return ret;
  }

  public double FirstParameter() {
    double ret = SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_FirstParameter(swigCPtr);
    return ret;
  }

  public double LastParameter() {
    double ret = SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_LastParameter(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    // Each call wraps the opaque pointer in a new owning object, so every result is a separate
    // object to dispose.
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_Continuity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null S becomes a zero pointer through getCPtr, and any error the native call leaves pending
  /// is rethrown below.
  /// </summary>
  public int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    // Nothing comes back to C#, so the only output is whatever the native call writes into the
    // array that T points to.
    SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Adaptor2d_HCurve2d Trim(double First, double Last, double Tol) {
    Adaptor2d_HCurve2d ret = new Adaptor2d_HCurve2d(SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_Trim(swigCPtr, First, Last, Tol), true);
    return ret;
  }

  public bool IsClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_IsClosed(swigCPtr);
    return ret;
  }

  public bool IsPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_IsPeriodic(swigCPtr);
    return ret;
  }

  public double Period() {
    double ret = SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_Period(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt2d Value(double U) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_Value(swigCPtr, U), true);
    return ret;
  }

  /// <summary>
  /// Despite ref, P is never reassigned here, because the native call writes through P's pointer.
  /// The caller passes an existing point and reads it back afterward, and D1 to D3 follow the same
  /// pattern for their vectors.
  /// </summary>
  public void D0(double U, ref gp.gp_Pnt2d P) {
    SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V) {
    SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_D2(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec2d DN(double U, int N) {
    // Unlike D1 to D3, this returns a new owning vector and makes no pending-exception check, so a
    // native error is not rethrown at this point.
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_DN(swigCPtr, U, N), true);
    return ret;
  }

  public double Resolution(double R3d) {
    double ret = SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_Resolution(swigCPtr, R3d);
    return ret;
  }

  public GeomAbs.GeomAbs_CurveType GetCurveType() {
    // The native integer is cast straight to GeomAbs_CurveType, so the C# enum values must match
    // the native numbering.
    GeomAbs.GeomAbs_CurveType ret = (GeomAbs.GeomAbs_CurveType)SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_GetCurveType(swigCPtr);
    return ret;
  }

  public gp.gp_Lin2d Line() {
    // Line through Parabola each wrap the native result in a new owning object, and GetCurveType
    // is how a caller learns which of them applies to this curve.
    gp.gp_Lin2d ret = new gp.gp_Lin2d(SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_Line(swigCPtr), true);
    return ret;
  }

  public gp.gp_Circ2d Circle() {
    gp.gp_Circ2d ret = new gp.gp_Circ2d(SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_Circle(swigCPtr), true);
    return ret;
  }

  public gp.gp_Elips2d Ellipse() {
    gp.gp_Elips2d ret = new gp.gp_Elips2d(SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_Ellipse(swigCPtr), true);
    return ret;
  }

  public gp.gp_Hypr2d Hyperbola() {
    gp.gp_Hypr2d ret = new gp.gp_Hypr2d(SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_Hyperbola(swigCPtr), true);
    return ret;
  }

  public gp.gp_Parab2d Parabola() {
    gp.gp_Parab2d ret = new gp.gp_Parab2d(SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_Parabola(swigCPtr), true);
    return ret;
  }

  public int Degree() {
    int ret = SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_Degree(swigCPtr);
    return ret;
  }

  public bool IsRational() {
    bool ret = SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_IsRational(swigCPtr);
    return ret;
  }

  public int NbPoles() {
    int ret = SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_NbPoles(swigCPtr);
    return ret;
  }

  public int NbKnots() {
    int ret = SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_NbKnots(swigCPtr);
    return ret;
  }

  public Geom2d.Geom2d_BezierCurve Bezier() {
    // Bezier and BSpline both return owning wrappers, but only BSpline is virtual, so a subclass
    // can override BSpline but not Bezier.
    Geom2d.Geom2d_BezierCurve ret = new Geom2d.Geom2d_BezierCurve(SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_Bezier(swigCPtr), true);
    return ret;
  }

  public virtual Geom2d.Geom2d_BSplineCurve BSpline() {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_BSpline(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_DynamicType(swigCPtr), true);
    return ret;
  }

  public new static Adaptor2d_HCurve2d DownCast(Standard.Standard_Transient T) {
    // The native result is always wrapped in a new object, so the return value is never a null
    // reference, even when the native side yields a null pointer.
    Adaptor2d_HCurve2d ret = new Adaptor2d_HCurve2d(SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Adaptor2d_HCurve2d_TypeOf(), true);
    return ret;
  }

}
}
