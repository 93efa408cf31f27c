/*
 * Exposes a native 2D direction object, a Geom2d_Vector subtype, to managed code; each member
 * forwards to BribeNo691PINVOKE with this wrapper's native handle. Coordinates can be set as a
 * pair, one at a time, or from a gp_Dir2d. Dir2d, Copy and DownCast return new wrappers with
 * ownership set. Only the calls that pass a managed wrapper check SWIGPendingException afterwards;
 * the ones taking plain doubles do not.
 */
namespace Geom2d {
using System;
using SWIG;

public class Geom2d_Direction : Geom2d_Vector {
  internal Geom2d_Direction(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Unlike the gp_Dir2d overload below, this constructor does not consult SWIGPendingException
  /// after the native call.
  /// </summary>
  public Geom2d_Direction(double X, double Y) : this(BribeNo691PINVOKE.new_Geom2d_Direction__SWIG_0(X, Y), true) {
  }

  public Geom2d_Direction(gp.gp_Dir2d V) : this(BribeNo691PINVOKE.new_Geom2d_Direction__SWIG_1(gp.gp_Dir2d.getCPtr(V)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double X, double Y) {
    BribeNo691PINVOKE.Geom2d_Direction_SetCoord(swigCPtr, X, Y);
  }

  public void SetDir2d(gp.gp_Dir2d V) {
    BribeNo691PINVOKE.Geom2d_Direction_SetDir2d(swigCPtr, gp.gp_Dir2d.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetX and SetY each pass one double and, like SetCoord, skip the pending-exception check.
  /// </summary>
  public void SetX(double X) {
    BribeNo691PINVOKE.Geom2d_Direction_SetX(swigCPtr, X);
  }

  public void SetY(double Y) {
    BribeNo691PINVOKE.Geom2d_Direction_SetY(swigCPtr, Y);
  }

  public gp.gp_Dir2d Dir2d() {
    gp.gp_Dir2d ret = new gp.gp_Dir2d(BribeNo691PINVOKE.Geom2d_Direction_Dir2d(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Magnitude and SquareMagnitude override Geom2d_Vector and take their value straight from the
  /// native object.
  /// </summary>
  public override double Magnitude() {
    double ret = BribeNo691PINVOKE.Geom2d_Direction_Magnitude(swigCPtr);
    return ret;
  }

  public override double SquareMagnitude() {
    double ret = BribeNo691PINVOKE.Geom2d_Direction_SquareMagnitude(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Other may be any Geom2d_Vector; it is passed through Standard_Transient's pointer accessor,
  /// and a native failure is rethrown before the double is returned.
  /// </summary>
  public override double Crossed(Geom2d_Vector Other) {
    double ret = BribeNo691PINVOKE.Geom2d_Direction_Crossed(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Transform(gp.gp_Trsf2d T) {
    BribeNo691PINVOKE.Geom2d_Direction_Transform(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a Geom2d_Geometry-typed wrapper, so Direction members are not reachable through its
  /// static type.
  /// </summary>
  public override Geom2d_Geometry Copy() {
    Geom2d_Geometry ret = new Geom2d_Geometry(BribeNo691PINVOKE.Geom2d_Direction_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom2d_Direction_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Geom2d_Direction DownCast(Standard.Standard_Transient T) {
    Geom2d_Direction ret = new Geom2d_Direction(BribeNo691PINVOKE.Geom2d_Direction_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom2d_Direction_TypeOf(), true);
    return ret;
  }

}

}
