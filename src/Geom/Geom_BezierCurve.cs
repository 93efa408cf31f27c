/*
 * Wraps a native Bezier curve on top of Geom_BoundedCurve and adds only type queries. DynamicType
 * reads the type of this object, TypeOf gives the static type of the class, and DownCast casts a
 * transient handle to this class.
 */
namespace Geom {

using System;
using SWIG;

/// <summary>
/// A rational or polynomial Bezier curve, given by its poles.
/// </summary>
public class Geom_BezierCurve : Geom_BoundedCurve {
  internal Geom_BezierCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this class adds no work to the base class hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_BezierCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns its pointer, and a null T is sent as a zero pointer.
  /// </summary>
  public static new Geom_BezierCurve DownCast(Standard.Standard_Transient T) {
    Geom_BezierCurve ret = new Geom_BezierCurve(BribeNo691PINVOKE.Geom_BezierCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_BezierCurve_TypeOf(), true);
    return ret;
  }

}

}
