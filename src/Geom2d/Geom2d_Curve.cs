/*
 * Exposes a native two-dimensional parametric curve: its parameter range, closure and periodicity,
 * continuity, evaluation at a parameter U, and reversal. Each member passes this object's handle
 * to a matching native entry point. Subclasses such as the conic and parabola wrappers override
 * the virtual members to reach their own entry points. Members that take a transform or output
 * objects, and DownCast, check for a pending native error after the call and rethrow it; the other
 * members return without that check.
 */
namespace Geom2d {
using System;

public class Geom2d_Curve : Geom2d_Geometry {
  internal Geom2d_Curve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual void Reverse() {
    SWIG.BribeNo691PINVOKE.Geom2d_Curve_Reverse(swigCPtr);
  }

  public virtual double ReversedParameter(double U) {
    double ret = SWIG.BribeNo691PINVOKE.Geom2d_Curve_ReversedParameter(swigCPtr, U);
    return ret;
  }

  /// <summary>
  /// T reaches the native side by handle, and a pending native error is rethrown after the call, so
  /// a transform the native side rejects surfaces here as a managed exception.
  /// </summary>
  public virtual double TransformedParameter(double U, gp.gp_Trsf2d T) {
    double ret = SWIG.BribeNo691PINVOKE.Geom2d_Curve_TransformedParameter(swigCPtr, U, gp.gp_Trsf2d.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double ParametricTransformation(gp.gp_Trsf2d T) {
    double ret = SWIG.BribeNo691PINVOKE.Geom2d_Curve_ParametricTransformation(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse acts on this curve, whereas this asks the native side for a separate curve and wraps
  /// it as an owning Geom2d_Curve. The wrapper's C# type is always Geom2d_Curve, whatever
  /// DynamicType reports for the native curve.
  /// </summary>
  public Geom2d_Curve Reversed() {
    Geom2d_Curve ret = new Geom2d_Curve(SWIG.BribeNo691PINVOKE.Geom2d_Curve_Reversed(swigCPtr), true);
    return ret;
  }

  public virtual double FirstParameter() {
    double ret = SWIG.BribeNo691PINVOKE.Geom2d_Curve_FirstParameter(swigCPtr);
    return ret;
  }

  public virtual double LastParameter() {
    double ret = SWIG.BribeNo691PINVOKE.Geom2d_Curve_LastParameter(swigCPtr);
    return ret;
  }

  public virtual bool IsClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom2d_Curve_IsClosed(swigCPtr);
    return ret;
  }

  public virtual bool IsPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom2d_Curve_IsPeriodic(swigCPtr);
    return ret;
  }

  public virtual double Period() {
    double ret = SWIG.BribeNo691PINVOKE.Geom2d_Curve_Period(swigCPtr);
    return ret;
  }

  public virtual SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo691PINVOKE.Geom2d_Curve_Continuity(swigCPtr), true);
    return ret;
  }

  public virtual bool IsCN(int N) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom2d_Curve_IsCN(swigCPtr, N);
    return ret;
  }

  /// <summary>
  /// P is never reassigned here; only its handle goes to the native call. The caller must therefore
  /// pass an existing point object, and any output arrives in that same object.
  /// </summary>
  public virtual void D0(double U, ref gp.gp_Pnt2d P) {
    SWIG.BribeNo691PINVOKE.Geom2d_Curve_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D1 to D3 follow the same pattern as D0 and add one vector argument per derivative order. Each
  /// vector must likewise be an existing object, since only its handle reaches the native side.
  /// </summary>
  public virtual void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    SWIG.BribeNo691PINVOKE.Geom2d_Curve_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    SWIG.BribeNo691PINVOKE.Geom2d_Curve_D2(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    SWIG.BribeNo691PINVOKE.Geom2d_Curve_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D1 to D3 fill arguments, but DN returns its vector as a new owning wrapper. The call is not
  /// followed by a pending-error check.
  /// </summary>
  public virtual gp.gp_Vec2d DN(double U, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo691PINVOKE.Geom2d_Curve_DN(swigCPtr, U, N), true);
    return ret;
  }

  /// <summary>
  /// Value is not virtual, so on the managed side it always calls the generic curve entry point;
  /// overriding D0 in a subclass does not change which entry Value reaches.
  /// </summary>
  public gp.gp_Pnt2d Value(double U) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.Geom2d_Curve_Value(swigCPtr, U), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom2d_Curve_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Geom2d_Curve DownCast(Standard.Standard_Transient T) {
    Geom2d_Curve ret = new Geom2d_Curve(SWIG.BribeNo691PINVOKE.Geom2d_Curve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom2d_Curve_TypeOf(), true);
    return ret;
  }

}

}
