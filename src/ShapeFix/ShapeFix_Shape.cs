/*
 * Exposes a native shape-fixing tool to C#, each method passing swigCPtr and its arguments to a
 * matching BribeNo691PINVOKE function. The shape to work on comes from the constructor taking a
 * TopoDS_Shape or from Init, Perform runs the native operation and returns its boolean result, and
 * Shape wraps the native result shape. The Fix*Tool methods hand out wrappers for the native
 * sub-tools, while the mode getters and Status read settings and flags back as plain values. Calls
 * that take wrapped objects rethrow any native exception left pending.
 */
using System;
using SWIG;
using Standard;
using TopoDS;
using ShapeExtend;

namespace ShapeFix {
public class ShapeFix_Shape : ShapeFix_Root {
  /// <summary>
  /// Passes the pointer and ownership flag unchanged to ShapeFix_Root; DownCast and the public
  /// constructors go through here.
  /// </summary>
  internal ShapeFix_Shape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public ShapeFix_Shape() : this(BribeNo691PINVOKE.new_ShapeFix_Shape__SWIG_0(), true) {
  }
  /// <summary>
  /// Any exception raised by the native constructor is rethrown here, after the wrapper has already
  /// been built.
  /// </summary>
  public ShapeFix_Shape(TopoDS_Shape shape) : this(BribeNo691PINVOKE.new_ShapeFix_Shape__SWIG_1(TopoDS_Shape.getCPtr(shape)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS_Shape shape) {
    BribeNo691PINVOKE.ShapeFix_Shape_Init(swigCPtr, TopoDS_Shape.getCPtr(shape));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The overload without theProgress calls a separate native entry and does not check for a
  /// pending exception.
  /// </summary>
  public bool Perform(SWIGTYPE_p_Handle_Message_ProgressIndicator theProgress) {
    bool ret = BribeNo691PINVOKE.ShapeFix_Shape_Perform__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(theProgress));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public bool Perform() {
    bool ret = BribeNo691PINVOKE.ShapeFix_Shape_Perform__SWIG_1(swigCPtr);
    return ret;
  }
  public TopoDS_Shape Shape() {
    // Each call builds a new wrapper marked as owning its native object, so every returned shape
    // is disposed separately.
    TopoDS_Shape ret = new TopoDS_Shape(BribeNo691PINVOKE.ShapeFix_Shape_Shape(swigCPtr), true);
    return ret;
  }
  public ShapeFix_Solid FixSolidTool() {
    // Every tool getter returns a fresh wrapper marked as owning on each call, never a cached one.
    ShapeFix_Solid ret = new ShapeFix_Solid(BribeNo691PINVOKE.ShapeFix_Shape_FixSolidTool(swigCPtr), true);
    return ret;
  }
  public ShapeFix_Shell FixShellTool() {
    ShapeFix_Shell ret = new ShapeFix_Shell(BribeNo691PINVOKE.ShapeFix_Shape_FixShellTool(swigCPtr), true);
    return ret;
  }
  public ShapeFix_Face FixFaceTool() {
    ShapeFix_Face ret = new ShapeFix_Face(BribeNo691PINVOKE.ShapeFix_Shape_FixFaceTool(swigCPtr), true);
    return ret;
  }
  public ShapeFix_Wire FixWireTool() {
    ShapeFix_Wire ret = new ShapeFix_Wire(BribeNo691PINVOKE.ShapeFix_Shape_FixWireTool(swigCPtr), true);
    return ret;
  }
  public ShapeFix_Edge FixEdgeTool() {
    ShapeFix_Edge ret = new ShapeFix_Edge(BribeNo691PINVOKE.ShapeFix_Shape_FixEdgeTool(swigCPtr), true);
    return ret;
  }
  public bool Status(ShapeExtend_Status status) {
    // The enum crosses as its int value, so the native check sees the same numbering as
    // ShapeExtend_Status.
    bool ret = BribeNo691PINVOKE.ShapeFix_Shape_Status(swigCPtr, (int)status);
    return ret;
  }
  public override void SetMsgRegistrator(ShapeExtend_BasicMsgRegistrator msgreg) {
    // The registrator is passed by its Standard_Transient handle, the base type it derives from.
    BribeNo691PINVOKE.ShapeFix_Shape_SetMsgRegistrator(swigCPtr, Standard_Transient.getCPtr(msgreg));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// This setter and the two tolerance setters override ShapeFix_Root, so calls through a base
  /// reference reach this tool's native setters; none checks for a pending exception.
  /// </summary>
  public override void SetPrecision(double preci)
  {
      BribeNo691PINVOKE.ShapeFix_Shape_SetPrecision(swigCPtr, preci);
  }
  public override void SetMinTolerance(double mintol)
  {
    BribeNo691PINVOKE.ShapeFix_Shape_SetMinTolerance(swigCPtr, mintol);
  }
  public override void SetMaxTolerance(double maxtol)
  {
    BribeNo691PINVOKE.ShapeFix_Shape_SetMaxTolerance(swigCPtr, maxtol);
  }
  /// <summary>
  /// The mode getters return the native int unchanged, with no conversion here.
  /// </summary>
  public int FixSolidMode() {
    return BribeNo691PINVOKE.ShapeFix_Shape_FixSolidMode(swigCPtr);
  }
  public int FixFreeShellMode() {
    return BribeNo691PINVOKE.ShapeFix_Shape_FixFreeShellMode(swigCPtr);
  }
  public int FixFreeFaceMode() {
    return BribeNo691PINVOKE.ShapeFix_Shape_FixFreeFaceMode(swigCPtr);
  }
  public int FixFreeWireMode() {
    return BribeNo691PINVOKE.ShapeFix_Shape_FixFreeWireMode(swigCPtr);
  }
  public int FixSameParameterMode() {
    return BribeNo691PINVOKE.ShapeFix_Shape_FixSameParameterMode(swigCPtr);
  }
  public int FixVertexPositionMode() {
    return BribeNo691PINVOKE.ShapeFix_Shape_FixVertexPositionMode(swigCPtr);
  }
  public int FixVertexTolMode() {
    return BribeNo691PINVOKE.ShapeFix_Shape_FixVertexTolMode(swigCPtr);
  }
  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.ShapeFix_Shape_DynamicType(swigCPtr), true);
    return ret;
  }
  public static ShapeFix_Shape DownCast(Standard_Transient T) {
    // The cast result is wrapped as owning without any check for a zero pointer in this method.
    ShapeFix_Shape ret = new ShapeFix_Shape(BribeNo691PINVOKE.ShapeFix_Shape_DownCast(Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.ShapeFix_Shape_TypeOf(), true);
    return ret;
  }
}
}
