/*
 * Wraps a native swept surface. Direction returns the sweep direction as a new gp_Dir and
 * BasisCurve returns the swept curve as a Geom_Curve, both as owned wrappers, alongside the usual
 * type queries.
 */
namespace Geom {

using System;
using SWIG;

/// <summary>
/// A surface swept by a basis curve along a direction, the base of extrusion and revolution
/// surfaces.
/// </summary>
public class Geom_SweptSurface : Geom_Surface {
  internal Geom_SweptSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual gp.gp_Dir Direction() {
    gp.gp_Dir ret = new gp.gp_Dir(BribeNo691PINVOKE.Geom_SweptSurface_Direction(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The curve is wrapped as a plain Geom_Curve even when the native curve is more specific, so a
  /// subclass DownCast is needed to reach that subclass's own methods.
  /// </summary>
  public virtual Geom_Curve BasisCurve() {
    Geom_Curve ret = new Geom_Curve(BribeNo691PINVOKE.Geom_SweptSurface_BasisCurve(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_SweptSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null T is sent as a zero pointer, and native errors are rethrown after wrapping.
  /// </summary>
  public static new Geom_SweptSurface DownCast(Standard.Standard_Transient T) {
    Geom_SweptSurface ret = new Geom_SweptSurface(BribeNo691PINVOKE.Geom_SweptSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_SweptSurface_TypeOf(), true);
    return ret;
  }

}

}
