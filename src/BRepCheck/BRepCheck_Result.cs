/*
 * Wraps a native check result. Init and InContext pass shapes to it, Minimum, Blind and
 * SetFailStatus are forwarded calls, IsMinimum and IsBlind are flag queries, and several methods
 * return its status lists. A separate group of calls walks the context shapes and reads each shape
 * and its status in turn. Returned lists and shapes are wrappers that do not own their native
 * memory.
 */
using System;
using SWIG;

namespace BRepCheck {
public class BRepCheck_Result : MMgt.MMgt_TShared {
  internal BRepCheck_Result(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
}
  
  private new void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    BribeNo691PINVOKE.BRepCheck_Result_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InContext(TopoDS.TopoDS_Shape ContextShape) {
    BribeNo691PINVOKE.BRepCheck_Result_InContext(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(ContextShape));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Minimum() {
    BribeNo691PINVOKE.BRepCheck_Result_Minimum(swigCPtr);
  }

  public virtual void Blind() {
    BribeNo691PINVOKE.BRepCheck_Result_Blind(swigCPtr);
  }

  public void SetFailStatus(TopoDS.TopoDS_Shape S) {
    BribeNo691PINVOKE.BRepCheck_Result_SetFailStatus(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_BRepCheck_ListOfStatus Status() {
    // Built with ownership false and no parent, so disposing the list wrapper never frees the
    // native list, and nothing keeps this result reachable through it.
    SWIGTYPE_p_BRepCheck_ListOfStatus ret = new SWIGTYPE_p_BRepCheck_ListOfStatus(BribeNo691PINVOKE.BRepCheck_Result_Status(swigCPtr), false);
    return ret;
  }

  public bool IsMinimum() {
    bool ret = BribeNo691PINVOKE.BRepCheck_Result_IsMinimum(swigCPtr);
    return ret;
  }

  public bool IsBlind() {
    bool ret = BribeNo691PINVOKE.BRepCheck_Result_IsBlind(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_BRepCheck_ListOfStatus StatusOnShape(TopoDS.TopoDS_Shape S) {
    // Looks up the list for the given shape; as with Status, the wrapper does not own it.
    SWIGTYPE_p_BRepCheck_ListOfStatus ret = new SWIGTYPE_p_BRepCheck_ListOfStatus(BribeNo691PINVOKE.BRepCheck_Result_StatusOnShape__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InitContextIterator() {
    // This call, together with MoreShapeInContext, ContextualShape, the parameterless
    // StatusOnShape and NextShapeInContext, works on state held in the native object rather than
    // in the wrapper.
    BribeNo691PINVOKE.BRepCheck_Result_InitContextIterator(swigCPtr);
  }

  public bool MoreShapeInContext() {
    bool ret = BribeNo691PINVOKE.BRepCheck_Result_MoreShapeInContext(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape ContextualShape() {
    // Non-owning, with this result as parent, so the result stays reachable while the shape
    // wrapper is in use.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.BRepCheck_Result_ContextualShape(swigCPtr), false, this);
    return ret;
  }

  public SWIGTYPE_p_BRepCheck_ListOfStatus StatusOnShape() {
    SWIGTYPE_p_BRepCheck_ListOfStatus ret = new SWIGTYPE_p_BRepCheck_ListOfStatus(BribeNo691PINVOKE.BRepCheck_Result_StatusOnShape__SWIG_1(swigCPtr), false);
    return ret;
  }

  public void NextShapeInContext() {
    BribeNo691PINVOKE.BRepCheck_Result_NextShapeInContext(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    // The returned type wrapper owns its native pointer.
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(BribeNo691PINVOKE.BRepCheck_Result_DynamicType(swigCPtr), true);
    return ret;
  }

  public static BRepCheck_Result DownCast(global::Standard.Standard_Transient T) {
    // The wrapper owns the returned pointer; after a failed cast it holds a zero pointer.
    global::BRepCheck.BRepCheck_Result ret = new global::BRepCheck.BRepCheck_Result(BribeNo691PINVOKE.BRepCheck_Result_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::Standard.Standard_Type TypeOf() {
    // Static: no result instance is needed.
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(BribeNo691PINVOKE.BRepCheck_Result_TypeOf(), true);
    return ret;
  }

}

}
