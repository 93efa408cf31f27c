/*
 * Wraps a native bounded 2D curve, adding StartPoint and EndPoint to Geom2d_Curve; each call
 * forwards swigCPtr to a BribeNo691PINVOKE entry point and returns an owning gp_Pnt2d or type
 * descriptor.
 */
namespace Geom2d {
    using System;
    using SWIG;
    
public class Geom2d_BoundedCurve : Geom2d_Curve {
  internal Geom2d_BoundedCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Both point accessors are virtual so subclasses can route them to their own native entry
  /// points; each result is a new owning point.
  /// </summary>
  public virtual gp.gp_Pnt2d EndPoint() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.Geom2d_BoundedCurve_EndPoint(swigCPtr), true);
    return ret;
  }

  public virtual gp.gp_Pnt2d StartPoint() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.Geom2d_BoundedCurve_StartPoint(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom2d_BoundedCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the native downcast result with ownership and rethrows any pending native error.
  /// </summary>
  public static Geom2d_BoundedCurve DownCast(Standard.Standard_Transient T) {
    Geom2d_BoundedCurve ret = new Geom2d_BoundedCurve(BribeNo691PINVOKE.Geom2d_BoundedCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom2d_BoundedCurve_TypeOf(), true);
    return ret;
  }

}
}
