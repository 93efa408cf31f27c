/*
 * Specialises ShapeUpgrade_FixSmallCurves by overriding Approx with its own native entry, so a
 * call made through a base-class reference runs this class's approximation. DynamicType, DownCast
 * and TypeOf work with this class's own native type rather than the base one.
 */
using System;
using SWIG;
using Standard;
using Geom;
using Geom2d;

namespace ShapeUpgrade {
public class ShapeUpgrade_FixSmallBezierCurves : ShapeUpgrade_FixSmallCurves {
  internal ShapeUpgrade_FixSmallBezierCurves(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public ShapeUpgrade_FixSmallBezierCurves() : this(BribeNo691PINVOKE.new_ShapeUpgrade_FixSmallBezierCurves(), true) {
  }
  /// <summary>
  /// First and Last go by ref, so the native call can change the parameter range the caller passed
  /// in; any pending native exception is rethrown afterwards.
  /// </summary>
  public override bool Approx(Geom_Curve Curve3d, Geom2d_Curve Curve2d, Geom2d_Curve Curve2dR, ref double First, ref double Last) {
    bool ret = BribeNo691PINVOKE.ShapeUpgrade_FixSmallBezierCurves_Approx(swigCPtr, Standard_Transient.getCPtr(Curve3d), Standard_Transient.getCPtr(Curve2d), Standard_Transient.getCPtr(Curve2dR), ref First, ref Last);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_FixSmallBezierCurves_DynamicType(swigCPtr), true);
    return ret;
  }
  public static ShapeUpgrade_FixSmallBezierCurves DownCast(Standard_Transient T) {
    // Wraps whatever the native cast yields as an owning instance, with no check for a zero
    // pointer here.
    ShapeUpgrade_FixSmallBezierCurves ret = new ShapeUpgrade_FixSmallBezierCurves(BribeNo691PINVOKE.ShapeUpgrade_FixSmallBezierCurves_DownCast(Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_FixSmallBezierCurves_TypeOf(), true);
    return ret;
  }
}
}
