/*
 * Wraps a native bounded curve. StartPoint and EndPoint return its end points as new gp_Pnt
 * wrappers, and the type methods report and cast native types.
 */
namespace Geom {

using System;
using SWIG;

/// <summary>
/// A curve with finite bounds: its end points are read at the first and last parameters.
/// </summary>
public class Geom_BoundedCurve : Geom_Curve {
  internal Geom_BoundedCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Each call returns a new gp_Pnt that owns its native point, so disposing or finalizing it
  /// deletes that point.
  /// </summary>
  public virtual gp.gp_Pnt EndPoint() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.Geom_BoundedCurve_EndPoint(swigCPtr), true);
    return ret;
  }

  public virtual gp.gp_Pnt StartPoint() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.Geom_BoundedCurve_StartPoint(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_BoundedCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null T is sent as a zero pointer, and a native error is thrown after the owned wrapper is
  /// built.
  /// </summary>
  public static new Geom_BoundedCurve DownCast(Standard.Standard_Transient T) {
    Geom_BoundedCurve ret = new Geom_BoundedCurve(BribeNo691PINVOKE.Geom_BoundedCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_BoundedCurve_TypeOf(), true);
    return ret;
  }

}

}
