/*
 * Wraps a native fixer for solids. It is loaded with a solid through the constructor or Init and
 * tuned through the precision, tolerance and message-registrator setters. It is then run with
 * Perform and queried through Status, Solid, Shape and FixShellTool. Perform returns only a
 * boolean, so the repaired shape and the status flags are read by separate calls afterwards.
 * Lifetime and ownership come from ShapeFix_Root, and its setters are overridden here so they
 * reach the native entries for solids.
 */
namespace ShapeFix {
using System;
using SWIG;

public class ShapeFix_Solid : ShapeFix_Root {
  internal ShapeFix_Solid(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden empty, so this class adds no cleanup of its own beyond the base.
  /// </summary>
  protected override void disposeUnused() {
  }
  void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeFix_Solid() : this(BribeNo691PINVOKE.new_ShapeFix_Solid__SWIG_0(), true) {
  }

  public ShapeFix_Solid(TopoDS.TopoDS_Solid solid) : this(BribeNo691PINVOKE.new_ShapeFix_Solid__SWIG_1(TopoDS.TopoDS_Solid.getCPtr(solid)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(TopoDS.TopoDS_Solid solid) {
    BribeNo691PINVOKE.ShapeFix_Solid_Init(swigCPtr, TopoDS.TopoDS_Solid.getCPtr(solid));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The progress handle is passed as a pointer, and a null wrapper becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public virtual bool Perform(SWIGTYPE_p_Handle_Message_ProgressIndicator theProgress) {
    bool ret = BribeNo691PINVOKE.ShapeFix_Solid_Perform__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(theProgress));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Perform() {
    bool ret = BribeNo691PINVOKE.ShapeFix_Solid_Perform__SWIG_1(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Solid SolidFromShell(TopoDS.TopoDS_Shell shell) {
    // The returned solid wrapper owns its pointer, so disposing it frees that native object.
    TopoDS.TopoDS_Solid ret = new TopoDS.TopoDS_Solid(BribeNo691PINVOKE.ShapeFix_Solid_SolidFromShell(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // The enum travels as its integer value, so ShapeExtend_Status members must match the native
    // numbering.
    bool ret = BribeNo691PINVOKE.ShapeFix_Solid_Status(swigCPtr, (int)status);
    return ret;
  }

  public TopoDS.TopoDS_Shape Solid() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.ShapeFix_Solid_Solid(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Shell FixShellTool() {
    ShapeFix_Shell ret = new ShapeFix_Shell(BribeNo691PINVOKE.ShapeFix_Solid_FixShellTool(swigCPtr), true);
    return ret;
  }

  public override void SetMsgRegistrator(ShapeExtend.ShapeExtend_BasicMsgRegistrator msgreg) {
    // The registrator goes across as a Standard_Transient handle pointer, and any native exception
    // is rethrown before returning.
    BribeNo691PINVOKE.ShapeFix_Solid_SetMsgRegistrator(swigCPtr, Standard.Standard_Transient.getCPtr(msgreg));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetPrecision(double preci) {
    BribeNo691PINVOKE.ShapeFix_Solid_SetPrecision(swigCPtr, preci);
  }

  public override void SetMinTolerance(double mintol) {
    BribeNo691PINVOKE.ShapeFix_Solid_SetMinTolerance(swigCPtr, mintol);
  }

  public override void SetMaxTolerance(double maxtol) {
    BribeNo691PINVOKE.ShapeFix_Solid_SetMaxTolerance(swigCPtr, maxtol);
  }

  public int FixShellMode() {
    return BribeNo691PINVOKE.ShapeFix_Solid_FixShellMode(swigCPtr);
  }

  public bool CreateOpenSolidMode() {
    return BribeNo691PINVOKE.ShapeFix_Solid_CreateOpenSolidMode(swigCPtr);
  }

  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.ShapeFix_Solid_Shape(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeFix_Solid_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeFix_Solid DownCast(Standard.Standard_Transient T) {
    // The result is wrapped as an owning ShapeFix_Solid around whatever pointer the native cast of
    // T's handle returns.
    ShapeFix_Solid ret = new ShapeFix_Solid(BribeNo691PINVOKE.ShapeFix_Solid_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new to hide the base TypeOf, because static members cannot be overridden.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeFix_Solid_TypeOf(), true);
    return ret;
  }

}

}
