/*
 * Exposes a native 2D axis placement, built from a point and a direction, to managed code by
 * forwarding each call to BribeNo691PINVOKE with this object's native handle. The setters, Reverse
 * and Transform change the native object in place. Reversed, Copy and the Ax2d, Direction and
 * Location getters return newly wrapped results with ownership set. Calls that pass a managed
 * object check SWIGPendingException afterwards and rethrow a native failure as a managed
 * exception.
 */
namespace Geom2d {
using System;
using SWIG;

public class Geom2d_AxisPlacement : Geom2d_Geometry {
  internal Geom2d_AxisPlacement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Geom2d_AxisPlacement(gp.gp_Ax2d A) : this(BribeNo691PINVOKE.new_Geom2d_AxisPlacement__SWIG_0(gp.gp_Ax2d.getCPtr(A)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the placement from a separate location and direction instead of a ready gp_Ax2d; both
  /// arguments are read through their native handles.
  /// </summary>
  public Geom2d_AxisPlacement(gp.gp_Pnt2d P, gp.gp_Dir2d V) : this(BribeNo691PINVOKE.new_Geom2d_AxisPlacement__SWIG_1(gp.gp_Pnt2d.getCPtr(P), gp.gp_Dir2d.getCPtr(V)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverse changes this object, whereas Reversed below leaves it unchanged and returns a new
  /// owned wrapper.
  /// </summary>
  public void Reverse() {
    BribeNo691PINVOKE.Geom2d_AxisPlacement_Reverse(swigCPtr);
  }

  public Geom2d_AxisPlacement Reversed() {
    Geom2d_AxisPlacement ret = new Geom2d_AxisPlacement(BribeNo691PINVOKE.Geom2d_AxisPlacement_Reversed(swigCPtr), true);
    return ret;
  }

  public void SetAxis(gp.gp_Ax2d A) {
    BribeNo691PINVOKE.Geom2d_AxisPlacement_SetAxis(swigCPtr, gp.gp_Ax2d.getCPtr(A));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(gp.gp_Dir2d V) {
    BribeNo691PINVOKE.Geom2d_AxisPlacement_SetDirection(swigCPtr, gp.gp_Dir2d.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp.gp_Pnt2d P) {
    BribeNo691PINVOKE.Geom2d_AxisPlacement_SetLocation(swigCPtr, gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Other is passed through Standard_Transient's pointer accessor rather than one of its own, and
  /// the pending-exception check turns a native failure into a managed throw before the angle is
  /// returned.
  /// </summary>
  public double Angle(Geom2d_AxisPlacement Other) {
    double ret = BribeNo691PINVOKE.Geom2d_AxisPlacement_Angle(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Ax2d Ax2d() {
    gp.gp_Ax2d ret = new gp.gp_Ax2d(BribeNo691PINVOKE.Geom2d_AxisPlacement_Ax2d(swigCPtr), true);
    return ret;
  }

  public gp.gp_Dir2d Direction() {
    gp.gp_Dir2d ret = new gp.gp_Dir2d(BribeNo691PINVOKE.Geom2d_AxisPlacement_Direction(swigCPtr), true);
    return ret;
  }

  public gp.gp_Pnt2d Location() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.Geom2d_AxisPlacement_Location(swigCPtr), true);
    return ret;
  }

  public override void Transform(gp.gp_Trsf2d T) {
    BribeNo691PINVOKE.Geom2d_AxisPlacement_Transform(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped as the base Geom2d_Geometry type, not as Geom2d_AxisPlacement, so its
  /// static type exposes only the base members.
  /// </summary>
  public override Geom2d_Geometry Copy() {
    Geom2d_Geometry ret = new Geom2d_Geometry(BribeNo691PINVOKE.Geom2d_AxisPlacement_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom2d_AxisPlacement_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps whatever handle the native cast returns with ownership set, and rethrows a pending
  /// native error before returning it.
  /// </summary>
  public static new Geom2d_AxisPlacement DownCast(Standard.Standard_Transient T) {
    Geom2d_AxisPlacement ret = new Geom2d_AxisPlacement(BribeNo691PINVOKE.Geom2d_AxisPlacement_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom2d_AxisPlacement_TypeOf(), true);
    return ret;
  }

}

}
