/*
 * Wraps a native one-axis placement (the axis built from a gp_Ax1, or from a gp_Pnt and a gp_Dir)
 * and forwards each call through BribeNo691PINVOKE using the swigCPtr handle inherited from
 * Geom_AxisPlacement. Calls that can raise a native error check SWIGPendingException right after
 * the native call and rethrow the queued exception in the caller. Results wrapped with ownership
 * true are freed by their new wrapper, while Ax1 returns a wrapper that does not own its data and
 * is given this placement as parent.
 */
namespace Geom {
using System;
using SWIG;

public class Geom_Axis1Placement : Geom.Geom_AxisPlacement {
  internal Geom_Axis1Placement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }


  public Geom_Axis1Placement(gp.gp_Ax1 A1) : this(BribeNo691PINVOKE.new_Geom_Axis1Placement__SWIG_0(gp.gp_Ax1.getCPtr(A1)), true)
	{
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Axis1Placement(gp.gp_Pnt P, gp.gp_Dir V) : this(BribeNo691PINVOKE.new_Geom_Axis1Placement__SWIG_1(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(V)), true)
	{
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public new gp.gp_Ax1 Ax1() {
    // Ownership false with this as parent: the returned gp_Ax1 does not free the native data it
    // wraps.
    gp.gp_Ax1 ret = new gp.gp_Ax1(BribeNo691PINVOKE.Geom_Axis1Placement_Ax1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Reverse acts on this object in place, while Reversed wraps a separate native result that the
  /// new wrapper owns.
  /// </summary>
  public void Reverse() {
    BribeNo691PINVOKE.Geom_Axis1Placement_Reverse(swigCPtr);
  }

  public Geom_Axis1Placement Reversed() {
    Geom_Axis1Placement ret = new Geom_Axis1Placement(BribeNo691PINVOKE.Geom_Axis1Placement_Reversed(swigCPtr), true);
    return ret;
  }

  public override void SetDirection(gp.gp_Dir V) {
    BribeNo691PINVOKE.Geom_Axis1Placement_SetDirection(swigCPtr, gp.gp_Dir.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Transform(gp.gp_Trsf T) {
    BribeNo691PINVOKE.Geom_Axis1Placement_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back typed as the base Geom_Geometry, so DownCast is needed to use it as a
  /// Geom_Axis1Placement again.
  /// </summary>
  public override Geom.Geom_Geometry Copy() {
    Geom.Geom_Geometry ret = new Geom.Geom_Geometry(BribeNo691PINVOKE.Geom_Axis1Placement_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_Axis1Placement_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Geom_Axis1Placement DownCast(Standard.Standard_Transient T) {
    // The cast result is wrapped with ownership true, and any native error is rethrown only after
    // that wrapper exists.
    Geom_Axis1Placement ret = new Geom_Axis1Placement(BribeNo691PINVOKE.Geom_Axis1Placement_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_Axis1Placement_TypeOf(), true);
    return ret;
  }

}

}
