/*
 * Wraps a native boolean-algorithm object so C# code can read its error and warning status, switch
 * parallel running, attach a progress indicator and fetch the resulting shape. Each method passes
 * swigCPtr to a matching BribeNo691PINVOKE call. The base class gets an upcast pointer, so its own
 * members reach the same native object through their own type.
 */
namespace BRepAlgoAPI {
using System;
using System.Runtime.InteropServices;

public class BRepAlgoAPI_Algo : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Native pointer typed for this class. Each subclass keeps its own copy next to the upcast copy
  /// held by its base.
  /// </summary>
  private HandleRef swigCPtr;

  internal BRepAlgoAPI_Algo(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_Algo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepAlgoAPI_Algo(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_Algo_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepAlgoAPI_Algo obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public int ErrorStatus() {
    int ret = SWIG.BribeNo691PINVOKE.BRepAlgoAPI_Algo_ErrorStatus(swigCPtr);
    return ret;
  }

  public int WarningStatus() {
    int ret = SWIG.BribeNo691PINVOKE.BRepAlgoAPI_Algo_WarningStatus(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership false and no parent, so the returned object is not marked as owning the
  /// native allocator.
  /// </summary>
  public SWIG.SWIGTYPE_p_BOPCol_BaseAllocator Allocator() {
    SWIG.SWIGTYPE_p_BOPCol_BaseAllocator ret = new SWIG.SWIGTYPE_p_BOPCol_BaseAllocator(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_Algo_Allocator(swigCPtr), false);
    return ret;
  }

  public void SetRunParallel(bool theFlag) {
    SWIG.BribeNo691PINVOKE.BRepAlgoAPI_Algo_SetRunParallel(swigCPtr, theFlag);
  }

  public bool RunParallel() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepAlgoAPI_Algo_RunParallel(swigCPtr);
    return ret;
  }

  public void SetProgressIndicator(SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator theObj) {
    SWIG.BribeNo691PINVOKE.BRepAlgoAPI_Algo_SetProgressIndicator(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(theObj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shape wrapper is marked as not owning its native memory, and this algorithm is passed as
  /// its parent.
  /// </summary>
  public override TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_Algo_Shape(swigCPtr), false, this);
    return ret;
  }

}

}
