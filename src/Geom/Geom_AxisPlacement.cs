/*
 * Base wrapper for native axis placements: setters for the whole axis, its direction and its
 * location, getters for the same three, and the angle to another placement, all forwarded through
 * BribeNo691PINVOKE on the inherited handle. The setters and Angle check the pending-exception
 * slot after the native call so a native failure becomes a .NET exception, while the getters
 * return without that check.
 */
namespace Geom {
using System;
using SWIG;

public class Geom_AxisPlacement : Geom.Geom_Geometry {
  internal Geom_AxisPlacement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }


  public void SetAxis(gp.gp_Ax1 A1) {
    BribeNo691PINVOKE.Geom_AxisPlacement_SetAxis(swigCPtr, gp.gp_Ax1.getCPtr(A1));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so that Geom_Axis1Placement can route SetDirection to its own native entry point.
  /// </summary>
  public virtual void SetDirection(gp.gp_Dir V) {
    BribeNo691PINVOKE.Geom_AxisPlacement_SetDirection(swigCPtr, gp.gp_Dir.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp.gp_Pnt P) {
    BribeNo691PINVOKE.Geom_AxisPlacement_SetLocation(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Angle(Geom_AxisPlacement Other) {
    // Other's handle is read through the Standard_Transient base, and a native error is rethrown
    // before the result is returned.
    double ret = BribeNo691PINVOKE.Geom_AxisPlacement_Angle(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Ax1 Axis() {
    // Axis returns a non-owning wrapper with this as parent, whereas Direction and Location below
    // return wrappers that own their native objects.
    gp.gp_Ax1 ret = new gp.gp_Ax1(BribeNo691PINVOKE.Geom_AxisPlacement_Axis(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Dir Direction() {
    gp.gp_Dir ret = new gp.gp_Dir(BribeNo691PINVOKE.Geom_AxisPlacement_Direction(swigCPtr), true);
    return ret;
  }

  public gp.gp_Pnt Location() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.Geom_AxisPlacement_Location(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_AxisPlacement_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Geom_AxisPlacement DownCast(Standard.Standard_Transient T) {
    // Wraps the native cast result with ownership true, like the derived classes' DownCast
    // methods.
    Geom_AxisPlacement ret = new Geom_AxisPlacement(BribeNo691PINVOKE.Geom_AxisPlacement_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_AxisPlacement_TypeOf(), true);
    return ret;
  }

}

}
