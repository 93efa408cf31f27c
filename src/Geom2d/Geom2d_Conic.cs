/*
 * Wraps a native conic curve and places it in the curve hierarchy. Every member passes this
 * object's handle to a matching native entry point and turns the result into a managed value or
 * wrapper. The setters and DownCast check for a pending native error right after the call and
 * rethrow it here; the other members return without that check. Returned axes, points and types
 * are new wrappers marked as owners of their native memory, except Position, which is borrowed
 * from this conic.
 */
namespace Geom2d {
using System;

public class Geom2d_Conic : Geom2d_Curve {
  internal Geom2d_Conic(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The axis goes to the native side only by its handle, and this wrapper keeps no reference to A
  /// after the call.
  /// </summary>
  public void SetAxis(gp.gp_Ax22d A) {
    SWIG.BribeNo691PINVOKE.Geom2d_Conic_SetAxis(swigCPtr, gp.gp_Ax22d.getCPtr(A));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetXAxis(gp.gp_Ax2d A) {
    SWIG.BribeNo691PINVOKE.Geom2d_Conic_SetXAxis(swigCPtr, gp.gp_Ax2d.getCPtr(A));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYAxis(gp.gp_Ax2d A) {
    SWIG.BribeNo691PINVOKE.Geom2d_Conic_SetYAxis(swigCPtr, gp.gp_Ax2d.getCPtr(A));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp.gp_Pnt2d P) {
    SWIG.BribeNo691PINVOKE.Geom2d_Conic_SetLocation(swigCPtr, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Ax2d XAxis() {
    gp.gp_Ax2d ret = new gp.gp_Ax2d(SWIG.BribeNo691PINVOKE.Geom2d_Conic_XAxis(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax2d YAxis() {
    gp.gp_Ax2d ret = new gp.gp_Ax2d(SWIG.BribeNo691PINVOKE.Geom2d_Conic_YAxis(swigCPtr), true);
    return ret;
  }

  public virtual double Eccentricity() {
    double ret = SWIG.BribeNo691PINVOKE.Geom2d_Conic_Eccentricity(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt2d Location() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.Geom2d_Conic_Location(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The axis is built with ownership false and this conic passed as parent, the same borrowed
  /// pattern used for intersection points, so it must not be used after this conic is disposed.
  /// </summary>
  public gp.gp_Ax22d Position() {
    gp.gp_Ax22d ret = new gp.gp_Ax22d(SWIG.BribeNo691PINVOKE.Geom2d_Conic_Position(swigCPtr), false, this);
    return ret;
  }

  public override void Reverse() {
    SWIG.BribeNo691PINVOKE.Geom2d_Conic_Reverse(swigCPtr);
  }

  public override double ReversedParameter(double U) {
    double ret = SWIG.BribeNo691PINVOKE.Geom2d_Conic_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo691PINVOKE.Geom2d_Conic_Continuity(swigCPtr), true);
    return ret;
  }

  public override bool IsCN(int N) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom2d_Conic_IsCN(swigCPtr, N);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom2d_Conic_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native cast runs first and its returned handle is wrapped as an owner. Only after that is
  /// a pending native error rethrown, so a failed cast surfaces as an exception after the wrapper
  /// has been built.
  /// </summary>
  public static Geom2d_Conic DownCast(Standard.Standard_Transient T) {
    Geom2d_Conic ret = new Geom2d_Conic(SWIG.BribeNo691PINVOKE.Geom2d_Conic_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom2d_Conic_TypeOf(), true);
    return ret;
  }

}

}
