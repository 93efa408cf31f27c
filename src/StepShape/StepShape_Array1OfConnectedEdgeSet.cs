/*
 * Manages a native array of ConnectedEdgeSet items whose bounds are set at construction. An owning
 * wrapper deletes the native array once, in Dispose or the finalizer, while non-owning wrappers
 * keep a parent reference instead. Methods forward the stored handle to native calls and, where a
 * check follows, rethrow a recorded native error as a managed exception.
 */
namespace StepShape {
    using System;
    using System.Runtime.InteropServices;

public class StepShape_Array1OfConnectedEdgeSet : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array; Dispose clears it before deleting so the
  /// array is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable as
  /// long as this wrapper does.
  /// </summary>
  protected object swigParent;

  internal StepShape_Array1OfConnectedEdgeSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepShape_Array1OfConnectedEdgeSet(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepShape_Array1OfConnectedEdgeSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfConnectedEdgeSet() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this object; once the handle is reset to zero, later calls, including the
  /// finalizer's, do nothing, and SuppressFinalize stops the finalizer after an explicit call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_StepShape_Array1OfConnectedEdgeSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Allocates a native array with bounds Low and Up; the wrapper owns it, so Dispose deletes it.
    /// </summary>
    public StepShape_Array1OfConnectedEdgeSet(int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_StepShape_Array1OfConnectedEdgeSet__SWIG_0(Low, Up), true) {
    }

    public StepShape_Array1OfConnectedEdgeSet(StepShape_ConnectedEdgeSet Item, int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_StepShape_Array1OfConnectedEdgeSet__SWIG_1(Standard.Standard_Transient.getCPtr(Item), Low, Up), true) {
      // Rethrows any error recorded during the native call as a managed exception.
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(StepShape_ConnectedEdgeSet V) {
      SWIG.BribeNo691PINVOKE.StepShape_Array1OfConnectedEdgeSet_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Destroy() {
      SWIG.BribeNo691PINVOKE.StepShape_Array1OfConnectedEdgeSet_Destroy(swigCPtr);
    }

    public bool IsAllocated() {
      bool ret = SWIG.BribeNo691PINVOKE.StepShape_Array1OfConnectedEdgeSet_IsAllocated(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The result wraps the pointer returned by the native assignment without owning it and keeps
    /// this array as its parent, so disposing it never deletes native memory.
    /// </summary>
    public StepShape_Array1OfConnectedEdgeSet Assign(StepShape_Array1OfConnectedEdgeSet Other) {
      StepShape_Array1OfConnectedEdgeSet ret = new StepShape_Array1OfConnectedEdgeSet(SWIG.BribeNo691PINVOKE.StepShape_Array1OfConnectedEdgeSet_Assign(swigCPtr, StepShape_Array1OfConnectedEdgeSet.getCPtr(Other)), false, this);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Length() {
      int ret = SWIG.BribeNo691PINVOKE.StepShape_Array1OfConnectedEdgeSet_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = SWIG.BribeNo691PINVOKE.StepShape_Array1OfConnectedEdgeSet_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = SWIG.BribeNo691PINVOKE.StepShape_Array1OfConnectedEdgeSet_Upper(swigCPtr);
      return ret;
    }

    public void SetValue(int Index, StepShape_ConnectedEdgeSet Value) {
      SWIG.BribeNo691PINVOKE.StepShape_Array1OfConnectedEdgeSet_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call builds a new wrapper, created with ownership true, around the pointer the native
    /// side returns for Index.
    /// </summary>
    public StepShape_ConnectedEdgeSet Value(int Index) {
      StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(SWIG.BribeNo691PINVOKE.StepShape_Array1OfConnectedEdgeSet_Value(swigCPtr, Index), true);
      return ret;
    }

    public StepShape_ConnectedEdgeSet ChangeValue(int Index) {
      StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(SWIG.BribeNo691PINVOKE.StepShape_Array1OfConnectedEdgeSet_ChangeValue(swigCPtr, Index), true);
      return ret;
    }

  }

}
