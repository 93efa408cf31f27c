/*
 * Gives managed callers the general parametric-curve interface of a native curve object. Each
 * member passes the native handle swigCPtr, plus the native pointers of any argument objects, to
 * the matching BribeNo691PINVOKE function. After calls that take object arguments, a pending
 * native error is taken from SWIGPendingException and thrown. Derived wrappers such as Geom_Conic
 * override the virtual members to reach their own native entry points, so the managed type of a
 * wrapper decides which native function is called. Results that are native objects come back as
 * new wrappers marked as owning their memory.
 */
namespace Geom {
using System;

public class Geom_Curve : Geom_Geometry {
  internal Geom_Curve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {

  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual void Reverse() {
    SWIG.BribeNo691PINVOKE.Geom_Curve_Reverse(swigCPtr);
  }

  public virtual double ReversedParameter(double U) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Curve_ReversedParameter(swigCPtr, U);
    return ret;
  }

  /// <summary>
  /// Returns the parameter that the point at U takes on the curve once T is applied. The curve
  /// itself is not transformed by this call.
  /// </summary>
  public virtual double TransformedParameter(double U, gp.gp_Trsf T) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Curve_TransformedParameter(swigCPtr, U, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a single number describing how parameters change under T. It is the companion of
  /// TransformedParameter, and neither call modifies the curve.
  /// </summary>
  public virtual double ParametricTransformation(gp.gp_Trsf T) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Curve_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a reversed curve as a new owned wrapper typed Geom_Curve, whatever its native type,
  /// while Reverse changes this curve in place. DynamicType on the result tells the native type.
  /// </summary>
  public Geom_Curve Reversed() {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_Curve_Reversed(swigCPtr), true);
    return ret;
  }

  public virtual double FirstParameter() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Curve_FirstParameter(swigCPtr);
    return ret;
  }

  public virtual double LastParameter() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Curve_LastParameter(swigCPtr);
    return ret;
  }

  public virtual bool IsClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_Curve_IsClosed(swigCPtr);
    return ret;
  }

  public virtual bool IsPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_Curve_IsPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Read this together with IsPeriodic. FirstParameter and LastParameter give the parameter range
  /// over which D0 to D3, DN and Value evaluate.
  /// </summary>
  public virtual double Period() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Curve_Period(swigCPtr);
    return ret;
  }

  public virtual SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo691PINVOKE.Geom_Curve_Continuity(swigCPtr), true);
    return ret;
  }

  public virtual bool IsCN(int N) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_Curve_IsCN(swigCPtr, N);
    return ret;
  }

  /// <summary>
  /// The ref keyword is not used to replace P: the native call writes the point at U into the
  /// native object behind P, so an existing gp_Pnt must be passed. D1 to D3 fill their vectors the
  /// same way.
  /// </summary>
  public virtual void D0(double U, ref gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.Geom_Curve_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    SWIG.BribeNo691PINVOKE.Geom_Curve_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.BribeNo691PINVOKE.Geom_Curve_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    SWIG.BribeNo691PINVOKE.Geom_Curve_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the N-th derivative vector at U as a new owned wrapper. Unlike D0 to D3, it takes no
  /// argument objects and has no pending-exception check after the call.
  /// </summary>
  public virtual gp.gp_Vec DN(double U, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.Geom_Curve_DN(swigCPtr, U, N), true);
    return ret;
  }

  /// <summary>
  /// Allocating counterpart of D0: returns the point at U in a new owned wrapper instead of filling
  /// a caller's object. It is not virtual, so every wrapper calls Geom_Curve_Value.
  /// </summary>
  public gp.gp_Pnt Value(double U) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.Geom_Curve_Value(swigCPtr, U), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_Curve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Asks the native side to cast T to a curve and wraps the resulting handle as a new owned
  /// Geom_Curve. A native error recorded during the call is rethrown here.
  /// </summary>
  public static Geom_Curve DownCast(Standard.Standard_Transient T) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_Curve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of DynamicType: describes the Geom_Curve type itself rather than the type
  /// of one native object.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_Curve_TypeOf(), true);
    return ret;
  }

}

}
