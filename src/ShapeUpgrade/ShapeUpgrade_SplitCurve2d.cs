/*
 * Specialises the curve splitter for 2D curves. Init takes a Geom2d curve, optionally with First
 * and Last bounds. Build is overridden with its own native entry point, and GetCurves returns the
 * resulting array of curves. As in the base class, every method forwards swigCPtr to
 * BribeNo691PINVOKE. Init, Build or Perform, and GetCurves all work on the same native object, so
 * what GetCurves returns reflects the calls made before it.
 */
namespace ShapeUpgrade {
using System;
using SWIG;

public class ShapeUpgrade_SplitCurve2d : ShapeUpgrade_SplitCurve {
  internal ShapeUpgrade_SplitCurve2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance(); } public ShapeUpgrade_SplitCurve2d() : this(BribeNo691PINVOKE.new_ShapeUpgrade_SplitCurve2d(), true) {
  }

  public void Init(Geom2d.Geom2d_Curve C) {
    // The curve goes through Standard_Transient.getCPtr, the base-class pointer accessor, and a
    // pending native exception is rethrown after the call.
    BribeNo691PINVOKE.ShapeUpgrade_SplitCurve2d_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_Curve C, double First, double Last) {
    BribeNo691PINVOKE.ShapeUpgrade_SplitCurve2d_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C), First, Last);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Build(bool Segment) {
    // Overrides the base Build, so a call made through a ShapeUpgrade_SplitCurve reference still
    // reaches the 2D native entry point.
    BribeNo691PINVOKE.ShapeUpgrade_SplitCurve2d_Build(swigCPtr, Segment);
  }

  public TColGeom2d.TColGeom2d_HArray1OfCurve GetCurves() {
    // Created with ownership true, so this returned wrapper is responsible for the native array
    // handle.
    TColGeom2d.TColGeom2d_HArray1OfCurve ret = new TColGeom2d.TColGeom2d_HArray1OfCurve(BribeNo691PINVOKE.ShapeUpgrade_SplitCurve2d_GetCurves(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_SplitCurve2d_DynamicType(swigCPtr), true);
    return ret;
  }

  new public static ShapeUpgrade_SplitCurve2d DownCast(Standard.Standard_Transient T) {
    ShapeUpgrade_SplitCurve2d ret = new ShapeUpgrade_SplitCurve2d(BribeNo691PINVOKE.ShapeUpgrade_SplitCurve2d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_SplitCurve2d_TypeOf(), true);
    return ret;
  }

}

}
