/*
 * Models a parabola as a native curve reached through the conic and curve wrappers. Each of the
 * five public constructors calls a different native factory, chains to the internal constructor
 * with ownership true, and then rethrows any pending native error. The setters, D0 to D3, the
 * transform methods and DownCast follow the same call-then-check pattern; the remaining members
 * return native values or new owning wrappers without it. Its overrides send the virtual members
 * they replace to parabola-specific native entry points, so calls made through a base reference
 * still reach them.
 */
namespace Geom2d {
using System;

public class Geom2d_Parabola : Geom2d_Conic {
  internal Geom2d_Parabola(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }


  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The chained constructor has already wrapped the returned handle before the pending-error check
  /// runs. A failing native factory therefore throws after this object has been partly built.
  /// </summary>
  public Geom2d_Parabola(gp.gp_Parab2d Prb) : this(SWIG.BribeNo691PINVOKE.new_Geom2d_Parabola__SWIG_0(gp.gp_Parab2d.getCPtr(Prb)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper does no validation of Focal or Sense itself. Only an error reported by the native
  /// factory reaches the caller, through the check that follows.
  /// </summary>
  public Geom2d_Parabola(gp.gp_Ax2d MirrorAxis, double Focal, bool Sense) : this(SWIG.BribeNo691PINVOKE.new_Geom2d_Parabola__SWIG_1(gp.gp_Ax2d.getCPtr(MirrorAxis), Focal, Sense), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Differs from the previous constructor only in omitting Sense and calling a different native
  /// factory.
  /// </summary>
  public Geom2d_Parabola(gp.gp_Ax2d MirrorAxis, double Focal) : this(SWIG.BribeNo691PINVOKE.new_Geom2d_Parabola__SWIG_2(gp.gp_Ax2d.getCPtr(MirrorAxis), Focal), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Parabola(gp.gp_Ax22d Axis, double Focal) : this(SWIG.BribeNo691PINVOKE.new_Geom2d_Parabola__SWIG_3(gp.gp_Ax22d.getCPtr(Axis), Focal), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D and F both reach a separate native factory by handle, and this wrapper keeps no reference to
  /// either after construction.
  /// </summary>
  public Geom2d_Parabola(gp.gp_Ax2d D, gp.gp_Pnt2d F) : this(SWIG.BribeNo691PINVOKE.new_Geom2d_Parabola__SWIG_4(gp.gp_Ax2d.getCPtr(D), gp.gp_Pnt2d.getCPtr(F)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the other setters, a native error raised by this call is rethrown at this point.
  /// </summary>
  public void SetFocal(double Focal) {
    SWIG.BribeNo691PINVOKE.Geom2d_Parabola_SetFocal(swigCPtr, Focal);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetParab2d(gp.gp_Parab2d Prb) {
    SWIG.BribeNo691PINVOKE.Geom2d_Parabola_SetParab2d(swigCPtr, gp.gp_Parab2d.getCPtr(Prb));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is returned with ownership true. To apply a modified parabola to this curve, pass
  /// it back through SetParab2d.
  /// </summary>
  public gp.gp_Parab2d Parab2d() {
    gp.gp_Parab2d ret = new gp.gp_Parab2d(SWIG.BribeNo691PINVOKE.Geom2d_Parabola_Parab2d(swigCPtr), true);
    return ret;
  }

  public override double ReversedParameter(double U) {
    double ret = SWIG.BribeNo691PINVOKE.Geom2d_Parabola_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double FirstParameter() {
    double ret = SWIG.BribeNo691PINVOKE.Geom2d_Parabola_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = SWIG.BribeNo691PINVOKE.Geom2d_Parabola_LastParameter(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom2d_Parabola_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom2d_Parabola_IsPeriodic(swigCPtr);
    return ret;
  }

  public gp.gp_Ax2d Directrix() {
    gp.gp_Ax2d ret = new gp.gp_Ax2d(SWIG.BribeNo691PINVOKE.Geom2d_Parabola_Directrix(swigCPtr), true);
    return ret;
  }

  public override double Eccentricity() {
    double ret = SWIG.BribeNo691PINVOKE.Geom2d_Parabola_Eccentricity(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt2d Focus() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.Geom2d_Parabola_Focus(swigCPtr), true);
    return ret;
  }

  public double Focal() {
    double ret = SWIG.BribeNo691PINVOKE.Geom2d_Parabola_Focal(swigCPtr);
    return ret;
  }

  public double Parameter() {
    double ret = SWIG.BribeNo691PINVOKE.Geom2d_Parabola_Parameter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Keeps the base D0 contract: the point object is passed by handle and never reassigned. This
  /// override calls the parabola entry point and then checks for a pending native error.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt2d P) {
    SWIG.BribeNo691PINVOKE.Geom2d_Parabola_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    SWIG.BribeNo691PINVOKE.Geom2d_Parabola_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    SWIG.BribeNo691PINVOKE.Geom2d_Parabola_D2(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    SWIG.BribeNo691PINVOKE.Geom2d_Parabola_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Vec2d DN(double U, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo691PINVOKE.Geom2d_Parabola_DN(swigCPtr, U, N), true);
    return ret;
  }

  /// <summary>
  /// A transform the native side rejects surfaces here, because a pending native error is rethrown
  /// after the call. Nothing is returned, and the wrapper keeps the same handle afterwards.
  /// </summary>
  public override void Transform(gp.gp_Trsf2d T) {
    SWIG.BribeNo691PINVOKE.Geom2d_Parabola_Transform(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double TransformedParameter(double U, gp.gp_Trsf2d T) {
    double ret = SWIG.BribeNo691PINVOKE.Geom2d_Parabola_TransformedParameter(swigCPtr, U, gp.gp_Trsf2d.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double ParametricTransformation(gp.gp_Trsf2d T) {
    double ret = SWIG.BribeNo691PINVOKE.Geom2d_Parabola_ParametricTransformation(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as an owning Geom2d_Geometry, not a Geom2d_Parabola. Parabola members such
  /// as Focal are not reachable on the returned wrapper without a downcast.
  /// </summary>
  public override Geom2d_Geometry Copy() {
    Geom2d_Geometry ret = new Geom2d_Geometry(SWIG.BribeNo691PINVOKE.Geom2d_Parabola_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom2d_Parabola_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Mirrors the conic DownCast: the wrapper is built and owns the returned handle before any
  /// pending native error is rethrown.
  /// </summary>
  public static Geom2d_Parabola DownCast(Standard.Standard_Transient T) {
    Geom2d_Parabola ret = new Geom2d_Parabola(SWIG.BribeNo691PINVOKE.Geom2d_Parabola_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom2d_Parabola_TypeOf(), true);
    return ret;
  }

}

}
