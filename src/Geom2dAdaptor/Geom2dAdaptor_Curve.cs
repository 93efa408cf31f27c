/*
 * Wraps a native two-dimensional curve adaptor over a Geom2d_Curve, which can be limited to a
 * parameter range, and answers the Adaptor2d_Curve2d queries by forwarding each one through
 * P/Invoke. A curve is attached at construction or through Load. Evaluation, derivatives, interval
 * splitting, trimming and the type-specific accessors then work on that native adaptor. Results
 * come back in two ways: Value, DN, Trim and the geometry accessors return new owning wrappers,
 * while D0 to D3 and Intervals fill objects the caller already holds. Because each query is an
 * override, calls made through an Adaptor2d_Curve2d reference reach this native implementation.
 */
using System;
using System.Runtime.InteropServices;

namespace Geom2dAdaptor {

  public class Geom2dAdaptor_Curve : Adaptor2d.Adaptor2d_Curve2d {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base gets the upcast pointer for the Adaptor2d level, while swigCPtr keeps the
    /// unconverted one used by every call in this class.
    /// </summary>
    internal Geom2dAdaptor_Curve(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal Geom2dAdaptor_Curve(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Geom2dAdaptor_Curve obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Geom2dAdaptor_Curve() {
      Dispose();
    }

    /// <summary>
    /// Clearing the shared swigCMemOwn flag before deleting means the base Dispose that follows
    /// finds ownership already released and only resets its own handle.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo691PINVOKE.delete_Geom2dAdaptor_Curve(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Creates an owning native adaptor; a curve can be attached to it later through Load.
    /// </summary>
    public Geom2dAdaptor_Curve() : this(SWIG.BribeNo691PINVOKE.new_Geom2dAdaptor_Curve__SWIG_0(), true) {
    }

    /// <summary>
    /// The curve is passed through Standard_Transient.getCPtr, so a null C becomes a zero pointer,
    /// and any native error raised while attaching it is rethrown after construction.
    /// </summary>
    public Geom2dAdaptor_Curve(Geom2d.Geom2d_Curve C) : this(SWIG.BribeNo691PINVOKE.new_Geom2dAdaptor_Curve__SWIG_1(Standard.Standard_Transient.getCPtr(C)), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// UFirst and ULast are passed unchanged; the managed side does not check their order.
    /// </summary>
    public Geom2dAdaptor_Curve(Geom2d.Geom2d_Curve C, double UFirst, double ULast) : this(SWIG.BribeNo691PINVOKE.new_Geom2dAdaptor_Curve__SWIG_2(Standard.Standard_Transient.getCPtr(C), UFirst, ULast), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Load calls into the existing native object instead of constructing a new one, so swigCPtr
    /// stays the same across loads.
    /// </summary>
    public void Load(Geom2d.Geom2d_Curve C) {
      SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_Load__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Load(Geom2d.Geom2d_Curve C, double UFirst, double ULast) {
      SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C), UFirst, ULast);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public Geom2d.Geom2d_Curve Curve() {
      Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_Curve(swigCPtr), true);
      return ret;
    }

    public override double FirstParameter() {
      double ret = SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_FirstParameter(swigCPtr);
      return ret;
    }

    public override double LastParameter() {
      double ret = SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_LastParameter(swigCPtr);
      return ret;
    }

    public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
      // Continuity comes back as an opaque owning wrapper that can be passed straight into
      // NbIntervals or Intervals through its getCPtr.
      SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_Continuity(swigCPtr), true);
      return ret;
    }

    public override int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
      int ret = SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
      // T is never replaced: its native pointer is passed so the native call writes into the
      // caller's existing array, and a null T becomes a zero pointer.
      SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override Adaptor2d.Adaptor2d_HCurve2d Trim(double First, double Last, double Tol) {
      // Trim returns a new owning wrapper built from the native result, and this object's swigCPtr
      // is left unchanged.
      Adaptor2d.Adaptor2d_HCurve2d ret = new Adaptor2d.Adaptor2d_HCurve2d(SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_Trim(swigCPtr, First, Last, Tol), true);
      return ret;
    }

    public override bool IsClosed() {
      bool ret = SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_IsClosed(swigCPtr);
      return ret;
    }

    public override bool IsPeriodic() {
      bool ret = SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_IsPeriodic(swigCPtr);
      return ret;
    }

    public override double Period() {
      double ret = SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_Period(swigCPtr);
      return ret;
    }

    public override gp.gp_Pnt2d Value(double U) {
      // Value returns a newly wrapped owning point, whereas D0 fills a point the caller supplies.
      gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_Value(swigCPtr, U), true);
      return ret;
    }

    public override void D0(double U, ref gp.gp_Pnt2d P) {
      // P is not reassigned: its native pointer is passed so the existing gp_Pnt2d is filled in
      // place, and a null P would pass a zero pointer.
      SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V) {
      // D1, D2 and D3 follow the same pattern, filling each ref argument in place in order; for
      // example, D2 fills P, then V1, then V2.
      SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
      SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_D2(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
      SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override gp.gp_Vec2d DN(double U, int N) {
      // N is passed straight through with no range check on the managed side, and the resulting
      // vector is wrapped as owning.
      gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_DN(swigCPtr, U, N), true);
      return ret;
    }

    public override double Resolution(double Ruv) {
      double ret = SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_Resolution(swigCPtr, Ruv);
      return ret;
    }

    public override GeomAbs.GeomAbs_CurveType GetCurveType() {
      // The native int is cast to GeomAbs_CurveType without a range check, so an unnamed value
      // passes through as it is.
      GeomAbs.GeomAbs_CurveType ret = (GeomAbs.GeomAbs_CurveType)SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_GetCurveType(swigCPtr);
      return ret;
    }

    public override gp.gp_Lin2d Line() {
      // Line, Circle, Ellipse, Hyperbola and Parabola each wrap the native result as a new owning
      // object.
      gp.gp_Lin2d ret = new gp.gp_Lin2d(SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_Line(swigCPtr), true);
      return ret;
    }

    public override gp.gp_Circ2d Circle() {
      gp.gp_Circ2d ret = new gp.gp_Circ2d(SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_Circle(swigCPtr), true);
      return ret;
    }

    public override gp.gp_Elips2d Ellipse() {
      gp.gp_Elips2d ret = new gp.gp_Elips2d(SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_Ellipse(swigCPtr), true);
      return ret;
    }

    public override gp.gp_Hypr2d Hyperbola() {
      gp.gp_Hypr2d ret = new gp.gp_Hypr2d(SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_Hyperbola(swigCPtr), true);
      return ret;
    }

    public override gp.gp_Parab2d Parabola() {
      gp.gp_Parab2d ret = new gp.gp_Parab2d(SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_Parabola(swigCPtr), true);
      return ret;
    }

    public override int Degree() {
      int ret = SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_Degree(swigCPtr);
      return ret;
    }

    public override bool IsRational() {
      bool ret = SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_IsRational(swigCPtr);
      return ret;
    }

    public override int NbPoles() {
      int ret = SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_NbPoles(swigCPtr);
      return ret;
    }

    public override int NbKnots() {
      int ret = SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_NbKnots(swigCPtr);
      return ret;
    }

    public override int NbSamples() {
      int ret = SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_NbSamples(swigCPtr);
      return ret;
    }

    public override Geom2d.Geom2d_BezierCurve Bezier() {
      // Bezier and BSpline also wrap the returned curve as owning, so disposing the result
      // releases what the native call handed back.
      Geom2d.Geom2d_BezierCurve ret = new Geom2d.Geom2d_BezierCurve(SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_Bezier(swigCPtr), true);
      return ret;
    }

    public override Geom2d.Geom2d_BSplineCurve BSpline() {
      Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(SWIG.BribeNo691PINVOKE.Geom2dAdaptor_Curve_BSpline(swigCPtr), true);
      return ret;
    }

  }

}
