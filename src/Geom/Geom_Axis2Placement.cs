/*
 * Wraps a native coordinate-system object. The public constructor builds one from a gp_Ax2 and
 * owns it, while DynamicType, DownCast and TypeOf return the native type and cast results as new
 * owned wrappers.
 */
namespace Geom {

using System;
using SWIG;

/// <summary>
/// A right-handed coordinate system as a geometric object.
/// </summary>
public class Geom_Axis2Placement : Geom_AxisPlacement {
  internal Geom_Axis2Placement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// A null A2 reaches native code as a zero pointer, and any native error is rethrown once the
  /// wrapper exists.
  /// </summary>
  public Geom_Axis2Placement(gp.gp_Ax2 A2) : this(BribeNo691PINVOKE.new_Geom_Axis2Placement(gp.gp_Ax2.getCPtr(A2)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_Axis2Placement_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Geom_Axis2Placement DownCast(Standard.Standard_Transient T) {
    Geom_Axis2Placement ret = new Geom_Axis2Placement(BribeNo691PINVOKE.Geom_Axis2Placement_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; new hides the base class TypeOf.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_Axis2Placement_TypeOf(), true);
    return ret;
  }

}

}
