/*
 * Configures and runs a boolean operation on native shapes. Argument shapes come from the base
 * class, tool shapes come from SetTools, and the operation kind comes from SetOperation. Build
 * then calls the operation's own native build, and the result and history getters read from that
 * same native object. Dispose releases the native object once and then walks up the base chain,
 * where each level zeroes its own pointer.
 */
namespace BRepAlgoAPI {
using System;
using System.Runtime.InteropServices;

public class BRepAlgoAPI_BooleanOperation : BRepAlgoAPI_BuilderAlgo {
  private HandleRef swigCPtr;

  internal BRepAlgoAPI_BooleanOperation(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BooleanOperation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepAlgoAPI_BooleanOperation(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BooleanOperation_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepAlgoAPI_BooleanOperation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: an object that is never disposed explicitly still goes through the same
  /// release logic when it is collected.
  /// </summary>
  ~BRepAlgoAPI_BooleanOperation() {
    Dispose();
  }

  /// <summary>
  /// The native delete happens only at the most derived level because the ownership flag is cleared
  /// before deleting. For example, disposing a Fuse deletes through delete_BRepAlgoAPI_Fuse.
  /// BooleanOperation, BuilderAlgo and Algo then see swigCMemOwn false, skip deletion and only zero
  /// their own pointers.
  /// </summary>
  public override void Dispose() {
    // Serializes concurrent Dispose calls so that checking and clearing ownership happen as one
    // step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_BRepAlgoAPI_BooleanOperation(swigCPtr);
        }
        // Zeroing the handle makes any repeated Dispose skip the delete block at this level.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TopoDS.TopoDS_Shape Shape1() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BooleanOperation_Shape1(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Shape Shape2() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BooleanOperation_Shape2(swigCPtr), false, this);
    return ret;
  }

  public void SetTools(TopTools.TopTools_ListOfShape theLS) {
    SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BooleanOperation_SetTools(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theLS));
    // An exception raised during the native call is stored as pending and rethrown here after the
    // call returns.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools.TopTools_ListOfShape Tools() {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BooleanOperation_Tools(swigCPtr), false, this);
    return ret;
  }

  public void SetOperation(SWIG.SWIGTYPE_p_BOPAlgo_Operation anOp) {
    SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BooleanOperation_SetOperation(swigCPtr, SWIG.SWIGTYPE_p_BOPAlgo_Operation.getCPtr(anOp));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_BOPAlgo_Operation Operation() {
    // Unlike the other getters, this wrapper is created with ownership true, so it owns the native
    // value it wraps.
    SWIG.SWIGTYPE_p_BOPAlgo_Operation ret = new SWIG.SWIGTYPE_p_BOPAlgo_Operation(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BooleanOperation_Operation(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Overrides the base Build so that calls made through any base type reach the
  /// BooleanOperation-specific native entry point.
  /// </summary>
  public override void Build() {
    SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BooleanOperation_Build(swigCPtr);
  }

  public bool BuilderCanWork() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BooleanOperation_BuilderCanWork(swigCPtr);
    return ret;
  }

  public bool FuseEdges() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BooleanOperation_FuseEdges(swigCPtr);
    return ret;
  }

  public void RefineEdges() {
    SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BooleanOperation_RefineEdges(swigCPtr);
  }

  public TopTools.TopTools_ListOfShape SectionEdges() {
    // The list wrapper does not own its memory and gets this object as parent, like the other list
    // getters.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BooleanOperation_SectionEdges(swigCPtr), false, this);
    return ret;
  }

  public override TopTools.TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape aS) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BooleanOperation_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aS)), false, this);
    // The pending-exception check runs before the list is returned, so a failing native lookup
    // throws instead of handing back the wrapper.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsDeleted(TopoDS.TopoDS_Shape aS) {
    bool ret = SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BooleanOperation_IsDeleted(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aS));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BooleanOperation_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the virtual flag in BuilderAlgo so the query goes to this class's native function.
  /// </summary>
  public override bool HasModified() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BooleanOperation_HasModified(swigCPtr);
    return ret;
  }

  public override bool HasGenerated() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BooleanOperation_HasGenerated(swigCPtr);
    return ret;
  }

  public override bool HasDeleted() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepAlgoAPI_BooleanOperation_HasDeleted(swigCPtr);
    return ret;
  }

}

}
