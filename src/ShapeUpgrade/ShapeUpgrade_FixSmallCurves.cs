/*
 * Wraps a native tool that works on an edge lying on a face: Init supplies both, Approx takes a 3D
 * curve, two 2D curves and a parameter range, and the two setters install splitting tools on the
 * native object. Status reports a ShapeExtend_Status flag as a bool. Approx is virtual, so
 * ShapeUpgrade_FixSmallBezierCurves can replace it with its own native call.
 */
using System;
using SWIG;
using Standard;
using TopoDS;
using Geom;
using Geom2d;
using ShapeExtend;

namespace ShapeUpgrade {
public class ShapeUpgrade_FixSmallCurves : ShapeUpgrade_Tool {
  internal ShapeUpgrade_FixSmallCurves(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public ShapeUpgrade_FixSmallCurves() : this(BribeNo691PINVOKE.new_ShapeUpgrade_FixSmallCurves(), true) {
  }
  /// <summary>
  /// Edge and face are passed through their getCPtr handles; an exception left pending by the
  /// native Init is rethrown here.
  /// </summary>
  public void Init(TopoDS_Edge theEdge, TopoDS_Face theFace) {
    BribeNo691PINVOKE.ShapeUpgrade_FixSmallCurves_Init(swigCPtr, TopoDS_Edge.getCPtr(theEdge), TopoDS_Face.getCPtr(theFace));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// First and Last are passed by ref, so on return they hold whatever range the native function
  /// wrote back.
  /// </summary>
  public virtual bool Approx(Geom_Curve Curve3d, Geom2d_Curve Curve2d, Geom2d_Curve Curve2dR, ref double First, ref double Last) {
    bool ret = BribeNo691PINVOKE.ShapeUpgrade_FixSmallCurves_Approx(swigCPtr, Standard_Transient.getCPtr(Curve3d), Standard_Transient.getCPtr(Curve2d), Standard_Transient.getCPtr(Curve2dR), ref First, ref Last);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The split tool is passed by its Standard_Transient handle; the 2D setter works the same way
  /// through a separate native function.
  /// </summary>
  public void SetSplitCurve3dTool(ShapeUpgrade_SplitCurve3d splitCurve3dTool) {
    BribeNo691PINVOKE.ShapeUpgrade_FixSmallCurves_SetSplitCurve3dTool(swigCPtr, Standard_Transient.getCPtr(splitCurve3dTool));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }
  public void SetSplitCurve2dTool(ShapeUpgrade_SplitCurve2d splitCurve2dTool) {
    BribeNo691PINVOKE.ShapeUpgrade_FixSmallCurves_SetSplitCurve2dTool(swigCPtr, Standard_Transient.getCPtr(splitCurve2dTool));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }
  public bool Status(ShapeExtend_Status status) {
    // The enum is cast to int, so the native side checks the flag by its numeric value.
    bool ret = BribeNo691PINVOKE.ShapeUpgrade_FixSmallCurves_Status(swigCPtr, (int)status);
    return ret;
  }
  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_FixSmallCurves_DynamicType(swigCPtr), true);
    return ret;
  }
  public static ShapeUpgrade_FixSmallCurves DownCast(Standard_Transient T) {
    ShapeUpgrade_FixSmallCurves ret = new ShapeUpgrade_FixSmallCurves(BribeNo691PINVOKE.ShapeUpgrade_FixSmallCurves_DownCast(Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_FixSmallCurves_TypeOf(), true);
    return ret;
  }
}
}
