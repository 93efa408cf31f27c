/*
 * Exposes a native shape-processing context to managed code, and every member forwards to a
 * BribeNo691PINVOKE entry point using the handle inherited from ShapeProcess_Context. The public
 * constructors build the context from a file string and, in some overloads, a seq string and a
 * starting shape, and the new wrapper owns that native object. Init, SetResult and the
 * RecordModification overloads push shapes and replacement records into the context, while Shape,
 * Result, Map and Messages read its state back. Calls that pass wrapped objects check for a
 * pending native exception afterwards and rethrow it in managed code.
 */
namespace ShapeProcess {
using System;
using SWIG;

public class ShapeProcess_ShapeContext : ShapeProcess_Context {
  /// <summary>
  /// Passes the native pointer and ownership flag to the base constructor, and every public
  /// constructor reaches it with ownership set to true.
  /// </summary>
  internal ShapeProcess_ShapeContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() { }
  private void ensureTransientInheritance()
  {
      checkTransientInheritance();
  }


  /// <summary>
  /// Creates a new native context from file and seq that this wrapper owns. Unlike the shape-taking
  /// overloads, no pending-exception check follows.
  /// </summary>
  public ShapeProcess_ShapeContext(string file, string seq) : this(BribeNo691PINVOKE.new_ShapeProcess_ShapeContext__SWIG_0(file, seq), true) {
  }

  public ShapeProcess_ShapeContext(string file) : this(BribeNo691PINVOKE.new_ShapeProcess_ShapeContext__SWIG_1(file), true) {
  }

  /// <summary>
  /// The shape reaches the native constructor as its handle from TopoDS_Shape.getCPtr. Any
  /// exception the native side recorded during construction is rethrown before the constructor
  /// returns.
  /// </summary>
  public ShapeProcess_ShapeContext(TopoDS.TopoDS_Shape S, string file, string seq) : this(BribeNo691PINVOKE.new_ShapeProcess_ShapeContext__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), file, seq), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeProcess_ShapeContext(TopoDS.TopoDS_Shape S, string file) : this(BribeNo691PINVOKE.new_ShapeProcess_ShapeContext__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), file), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    // Replaces the context's starting shape with S. The exception check runs only after the native
    // call has completed.
    BribeNo691PINVOKE.ShapeProcess_ShapeContext_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Shape() {
    // Passing false and this as parent makes the shape wrapper borrow memory held by the context.
    // It never deletes that memory, and it keeps this context reachable while in use.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.ShapeProcess_ShapeContext_Shape(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Shape Result() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.ShapeProcess_ShapeContext_Result(swigCPtr), false, this);
    return ret;
  }

  public TopTools.TopTools_DataMapOfShapeShape Map() {
    // Borrowed the same way as Shape and Result, so changes made through the returned map act on
    // the context's own native map.
    TopTools.TopTools_DataMapOfShapeShape ret = new TopTools.TopTools_DataMapOfShapeShape(BribeNo691PINVOKE.ShapeProcess_ShapeContext_Map(swigCPtr), false, this);
    return ret;
  }

  public ShapeExtend.ShapeExtend_MsgRegistrator Messages() {
    // Unlike Shape, Result and Map, this wrapper is created as owning (true) and holds no parent
    // reference.
    ShapeExtend.ShapeExtend_MsgRegistrator ret = new ShapeExtend.ShapeExtend_MsgRegistrator(BribeNo691PINVOKE.ShapeProcess_ShapeContext_Messages(swigCPtr), true);
    return ret;
  }

  public void SetDetalisation(TopAbs.TopAbs_ShapeEnum level) {
    // The enum crosses to native code as its int value, and GetDetalisation casts the int back.
    BribeNo691PINVOKE.ShapeProcess_ShapeContext_SetDetalisation(swigCPtr, (int)level);
  }

  public TopAbs.TopAbs_ShapeEnum GetDetalisation() {
    // The cast accepts any int the native side returns, even one that matches no named
    // TopAbs_ShapeEnum member.
    TopAbs.TopAbs_ShapeEnum ret = (TopAbs.TopAbs_ShapeEnum)BribeNo691PINVOKE.ShapeProcess_ShapeContext_GetDetalisation(swigCPtr);
    return ret;
  }

  public void SetResult(TopoDS.TopoDS_Shape S) {
    BribeNo691PINVOKE.ShapeProcess_ShapeContext_SetResult(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The six overloads differ in where replacements come from (a shape map, a ShapeBuild_ReShape,
  /// or a shape with a BRepTools_Modifier) and in whether a message registrator is given.
  /// Handle-based arguments go through Standard_Transient.getCPtr.
  /// </summary>
  public void RecordModification(TopTools.TopTools_DataMapOfShapeShape repl, ShapeExtend.ShapeExtend_MsgRegistrator msg) {
    BribeNo691PINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_0(swigCPtr, TopTools.TopTools_DataMapOfShapeShape.getCPtr(repl), Standard.Standard_Transient.getCPtr(msg));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecordModification(TopTools.TopTools_DataMapOfShapeShape repl) {
    BribeNo691PINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_1(swigCPtr, TopTools.TopTools_DataMapOfShapeShape.getCPtr(repl));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecordModification(ShapeBuild.ShapeBuild_ReShape repl, ShapeExtend.ShapeExtend_MsgRegistrator msg) {
    BribeNo691PINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(repl), Standard.Standard_Transient.getCPtr(msg));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecordModification(ShapeBuild.ShapeBuild_ReShape repl) {
    BribeNo691PINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(repl));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecordModification(TopoDS.TopoDS_Shape sh, BRepTools.BRepTools_Modifier repl, ShapeExtend.ShapeExtend_MsgRegistrator msg) {
    BribeNo691PINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_4(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh), BRepTools.BRepTools_Modifier.getCPtr(repl), Standard.Standard_Transient.getCPtr(msg));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecordModification(TopoDS.TopoDS_Shape sh, BRepTools.BRepTools_Modifier repl) {
    BribeNo691PINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_5(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh), BRepTools.BRepTools_Modifier.getCPtr(repl));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without gravity leaves the gravity choice to the native two-argument form.
  /// </summary>
  public void AddMessage(TopoDS.TopoDS_Shape S, SWIGTYPE_p_Message_Msg msg, SWIGTYPE_p_Message_Gravity gravity) {
    BribeNo691PINVOKE.ShapeProcess_ShapeContext_AddMessage__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), SWIGTYPE_p_Message_Msg.getCPtr(msg), SWIGTYPE_p_Message_Gravity.getCPtr(gravity));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddMessage(TopoDS.TopoDS_Shape S, SWIGTYPE_p_Message_Msg msg) {
    BribeNo691PINVOKE.ShapeProcess_ShapeContext_AddMessage__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), SWIGTYPE_p_Message_Msg.getCPtr(msg));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetContinuity(string param, SWIGTYPE_p_GeomAbs_Shape val) {
    // val goes to native code as a pointer. The bool result is returned only after the exception
    // check, so a recorded native exception takes precedence over the result.
    bool ret = BribeNo691PINVOKE.ShapeProcess_ShapeContext_GetContinuity(swigCPtr, param, SWIGTYPE_p_GeomAbs_Shape.getCPtr(val));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_GeomAbs_Shape ContinuityVal(string param, SWIGTYPE_p_GeomAbs_Shape def) {
    // The returned value is wrapped as owning, so it is separate from the def argument's wrapper.
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo691PINVOKE.ShapeProcess_ShapeContext_ContinuityVal(swigCPtr, param, SWIGTYPE_p_GeomAbs_Shape.getCPtr(def)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void PrintStatistics() {
    BribeNo691PINVOKE.ShapeProcess_ShapeContext_PrintStatistics(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    // Each call wraps a fresh owning Standard_Type around the native type descriptor.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeProcess_ShapeContext_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeProcess_ShapeContext DownCast(Standard.Standard_Transient T) {
    // Wraps whatever pointer the native cast returns in an owning context through the internal
    // constructor.
    ShapeProcess_ShapeContext ret = new ShapeProcess_ShapeContext(BribeNo691PINVOKE.ShapeProcess_ShapeContext_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new hides the base class's static TypeOf, so the result depends on the class the call is
  /// written against.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeProcess_ShapeContext_TypeOf(), true);
    return ret;
  }

}

}
