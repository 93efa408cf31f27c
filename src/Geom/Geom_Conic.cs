/*
 * Exposes a native conic curve to managed code. Each member passes the native handle swigCPtr to a
 * matching BribeNo691PINVOKE function and wraps any returned native object in a managed class.
 * Setters and DownCast check SWIGPendingException after the call, so a native-side error is raised
 * as a managed exception; the plain queries do no such check. No geometric state is kept on the
 * managed side, so a set call is seen by every later query.
 */
namespace Geom {
using System;

public class Geom_Conic : Geom_Curve {
  internal Geom_Conic(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {

  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Changes the conic's main axis on the native object. SetLocation and SetPosition write the same
  /// frame, which Axis, Location and Position read back.
  /// </summary>
  public void SetAxis(gp.gp_Ax1 A1) {
    SWIG.BribeNo691PINVOKE.Geom_Conic_SetAxis(swigCPtr, gp.gp_Ax1.getCPtr(A1));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.Geom_Conic_SetLocation(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp.gp_Ax2 A2) {
    SWIG.BribeNo691PINVOKE.Geom_Conic_SetPosition(swigCPtr, gp.gp_Ax2.getCPtr(A2));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result with ownership true, so this managed wrapper is responsible for that
  /// native value. XAxis and YAxis work the same way.
  /// </summary>
  public gp.gp_Ax1 Axis() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo691PINVOKE.Geom_Conic_Axis(swigCPtr), true);
    return ret;
  }

  public virtual double Eccentricity() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Conic_Eccentricity(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Location() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.Geom_Conic_Location(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike Axis, the native result is wrapped with ownership false and this conic is passed along,
  /// so the returned frame is not an independently owned value as the other results are.
  /// </summary>
  public gp.gp_Ax2 Position() {
    gp.gp_Ax2 ret = new gp.gp_Ax2(SWIG.BribeNo691PINVOKE.Geom_Conic_Position(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Ax1 XAxis() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo691PINVOKE.Geom_Conic_XAxis(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax1 YAxis() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo691PINVOKE.Geom_Conic_YAxis(swigCPtr), true);
    return ret;
  }

  public override void Reverse() {
    SWIG.BribeNo691PINVOKE.Geom_Conic_Reverse(swigCPtr);
  }

  /// <summary>
  /// Maps U to the parameter of the same point after Reverse. Reverse itself changes the native
  /// curve in place rather than returning anything.
  /// </summary>
  public override double ReversedParameter(double U) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Conic_ReversedParameter(swigCPtr, U);
    return ret;
  }

  /// <summary>
  /// The result is an opaque pointer wrapper that owns its native GeomAbs_Shape value, not a
  /// managed enum.
  /// </summary>
  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo691PINVOKE.Geom_Conic_Continuity(swigCPtr), true);
    return ret;
  }

  public override bool IsCN(int N) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_Conic_IsCN(swigCPtr, N);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_Conic_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps whatever native handle the downcast of T yields as a new owned Geom_Conic, and rethrows
  /// any native error recorded during the call. The wrapper is created whatever the native result
  /// is.
  /// </summary>
  public static Geom_Conic DownCast(Standard.Standard_Transient T) {
    Geom_Conic ret = new Geom_Conic(SWIG.BribeNo691PINVOKE.Geom_Conic_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_Conic_TypeOf(), true);
    return ret;
  }

}

}
