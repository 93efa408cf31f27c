/*
 * Wraps a native fixed-bounds array of StepGeom_CartesianPoint handles, indexed from Lower to
 * Upper as given at construction. Unlike the other classes, it manages its own native pointer.
 * swigCMemOwn records whether Dispose must delete the native array, and swigParent holds the
 * owning wrapper when this one is only a view. Element access, bounds and assignment are each
 * forwarded through BribeNo691PINVOKE.
 */
using System;
using System.Runtime.InteropServices;

namespace StepGeom {
  public class StepGeom_Array1OfCartesianPoint : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers, so the owner stays reachable and its finalizer cannot free
    /// the native array while this view is in use.
    /// </summary>
    protected object swigParent;

    internal StepGeom_Array1OfCartesianPoint(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal StepGeom_Array1OfCartesianPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if(!cMemoryOwn) swigParent = Parent;
    }

    internal static HandleRef getCPtr(StepGeom_Array1OfCartesianPoint obj) {
      // A null argument maps to a zero handle, so native calls receive a null pointer instead of
      // the C# code throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs Dispose, so a wrapper that was never disposed explicitly still releases an owned native
    /// array when it is collected.
    /// </summary>
    ~StepGeom_Array1OfCartesianPoint() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // The flag is cleared before the delete, so a repeated Dispose, from user code or the
            // finalizer, cannot delete the same array twice.
            swigCMemOwn = false;
            SWIG.BribeNo691PINVOKE.delete_StepGeom_Array1OfCartesianPoint(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs even when the handle is already zero, so after any Dispose the finalizer will not
        // call Dispose again.
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Low and Up set the index range; for example, Low 1 and Up 3 give the indices 1, 2 and 3.
    /// </summary>
    public StepGeom_Array1OfCartesianPoint(int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_StepGeom_Array1OfCartesianPoint__SWIG_0(Low, Up), true) {
    }

    public StepGeom_Array1OfCartesianPoint(StepGeom_CartesianPoint Item, int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_StepGeom_Array1OfCartesianPoint__SWIG_1(Standard.Standard_Transient.getCPtr(Item), Low, Up), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(StepGeom_CartesianPoint V) {
      SWIG.BribeNo691PINVOKE.StepGeom_Array1OfCartesianPoint_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Destroy() {
      SWIG.BribeNo691PINVOKE.StepGeom_Array1OfCartesianPoint_Destroy(swigCPtr);
    }

    public bool IsAllocated() {
      bool ret = SWIG.BribeNo691PINVOKE.StepGeom_Array1OfCartesianPoint_IsAllocated(swigCPtr);
      return ret;
    }

    public StepGeom_Array1OfCartesianPoint Assign(StepGeom_Array1OfCartesianPoint Other) {
      // The result is a non-owning wrapper that keeps this array as its parent, so it stays valid
      // only until this array is explicitly disposed.
      StepGeom_Array1OfCartesianPoint ret = new StepGeom_Array1OfCartesianPoint(SWIG.BribeNo691PINVOKE.StepGeom_Array1OfCartesianPoint_Assign(swigCPtr, StepGeom_Array1OfCartesianPoint.getCPtr(Other)), false, this);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Length() {
      int ret = SWIG.BribeNo691PINVOKE.StepGeom_Array1OfCartesianPoint_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = SWIG.BribeNo691PINVOKE.StepGeom_Array1OfCartesianPoint_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = SWIG.BribeNo691PINVOKE.StepGeom_Array1OfCartesianPoint_Upper(swigCPtr);
      return ret;
    }

    public void SetValue(int Index, StepGeom_CartesianPoint Value) {
      SWIG.BribeNo691PINVOKE.StepGeom_Array1OfCartesianPoint_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public StepGeom_CartesianPoint Value(int Index) {
      // Value and ChangeValue both wrap the returned point as an owning wrapper and differ only in
      // the native entry point they call.
      StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.BribeNo691PINVOKE.StepGeom_Array1OfCartesianPoint_Value(swigCPtr, Index), true);
      return ret;
    }

    public StepGeom_CartesianPoint ChangeValue(int Index) {
      StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.BribeNo691PINVOKE.StepGeom_Array1OfCartesianPoint_ChangeValue(swigCPtr, Index), true);
      return ret;
    }

  }

}
