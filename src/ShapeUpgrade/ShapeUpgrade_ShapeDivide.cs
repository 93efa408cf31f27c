/*
 * Wraps a native shape-splitting tool. It is given a shape, tuned by precision, tolerance,
 * segment, edge-mode and face-splitting settings, run with Perform, and read back through Result
 * and Status. The wrapper owns its native pointer when created through a public constructor and
 * frees it in Dispose or the finalizer. An internal constructor can instead adopt a borrowed
 * pointer and keep its parent object reachable. Messages and the reshaping context are exchanged
 * with other wrapped objects through SetMsgRegistrator, SendMsg, GetContext and SetContext. Calls
 * that take such objects rethrow any pending native exception.
 */
namespace ShapeUpgrade { 

using System;
using System.Runtime.InteropServices;

public class ShapeUpgrade_ShapeDivide : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can clear it in their own Dispose. That stops this class
  /// deleting the same native object a second time.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Set only for borrowed pointers. It keeps the object that owns the native memory reachable by
  /// the garbage collector while this wrapper is in use.
  /// </summary>
  protected object swigParent;

  internal ShapeUpgrade_ShapeDivide(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeUpgrade_ShapeDivide(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(ShapeUpgrade_ShapeDivide obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a C#
    // exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeDivide() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle mean only the first call with ownership deletes the native
  /// object. Later calls just suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_ShapeUpgrade_ShapeDivide(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ShapeUpgrade_ShapeDivide() : this(SWIG.BribeNo691PINVOKE.new_ShapeUpgrade_ShapeDivide__SWIG_0(), true) {
  }

  public ShapeUpgrade_ShapeDivide(TopoDS.TopoDS_Shape S) : this(SWIG.BribeNo691PINVOKE.new_ShapeUpgrade_ShapeDivide__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivide_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Delete entry point directly. Unlike Dispose, it leaves swigCPtr and the
  /// ownership flag untouched.
  /// </summary>
  public virtual void Delete() {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivide_Delete(swigCPtr);
  }

  public void SetPrecision(double Prec) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivide_SetPrecision(swigCPtr, Prec);
  }

  public void SetMaxTolerance(double maxtol) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivide_SetMaxTolerance(swigCPtr, maxtol);
  }

  public void SetMinTolerance(double mintol) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivide_SetMinTolerance(swigCPtr, mintol);
  }

  public void SetSurfaceSegmentMode(bool Segment) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivide_SetSurfaceSegmentMode(swigCPtr, Segment);
  }

  /// <summary>
  /// The bool result comes straight from the native call. The parameterless overload uses its own
  /// entry point rather than passing a fixed newContext value.
  /// </summary>
  public virtual bool Perform(bool newContext) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivide_Perform__SWIG_0(swigCPtr, newContext);
    return ret;
  }

  public virtual bool Perform() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivide_Perform__SWIG_1(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape Result() {
    // Each call creates a new wrapper that owns the returned shape handle.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivide_Result(swigCPtr), true);
    return ret;
  }

  public ShapeBuild.ShapeBuild_ReShape GetContext() {
    ShapeBuild.ShapeBuild_ReShape ret = new ShapeBuild.ShapeBuild_ReShape(SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivide_GetContext(swigCPtr), true);
    return ret;
  }

  public void SetContext(ShapeBuild.ShapeBuild_ReShape context) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivide_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(context));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetMsgRegistrator(ShapeExtend.ShapeExtend_BasicMsgRegistrator msgreg) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivide_SetMsgRegistrator(swigCPtr, Standard.Standard_Transient.getCPtr(msgreg));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeExtend.ShapeExtend_BasicMsgRegistrator MsgRegistrator() {
    ShapeExtend.ShapeExtend_BasicMsgRegistrator ret = new ShapeExtend.ShapeExtend_BasicMsgRegistrator(SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivide_MsgRegistrator(swigCPtr), true);
    return ret;
  }

  public void SendMsg(TopoDS.TopoDS_Shape shape, SWIG.SWIGTYPE_p_Message_Msg message, SWIG.SWIGTYPE_p_Message_Gravity gravity) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivide_SendMsg__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message), SWIG.SWIGTYPE_p_Message_Gravity.getCPtr(gravity));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendMsg(TopoDS.TopoDS_Shape shape, SWIG.SWIGTYPE_p_Message_Msg message) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivide_SendMsg__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // The enum is cast to int for the native call, so its numeric values must match the native
    // status codes.
    bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivide_Status(swigCPtr, (int)status);
    return ret;
  }

  public void SetSplitFaceTool(ShapeUpgrade_FaceDivide splitFaceTool) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivide_SetSplitFaceTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitFaceTool));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgeMode(int aEdgeMode) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivide_SetEdgeMode(swigCPtr, aEdgeMode);
  }

}

}
