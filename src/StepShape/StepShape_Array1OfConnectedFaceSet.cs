/*
 * Holds a native fixed-bounds array of connected face sets and manages its lifetime itself instead
 * of through a shared base class. The wrapper keeps the native pointer in swigCPtr and an
 * ownership flag in swigCMemOwn. For views that do not own their pointer, it also keeps a
 * reference to the parent wrapper in swigParent. Dispose, called directly or from the finalizer,
 * deletes the native array only when this wrapper owns it, then zeroes the pointer. Elements are
 * reached by index between Lower and Upper, as set at construction.
 */
namespace StepShape {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepShape_Array1OfConnectedFaceSet : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only for a non-owning wrapper. Holding the
  /// parent here keeps it from being collected, and so from being finalized, while this view is
  /// still reachable.
  /// </summary>
  protected object swigParent;

  internal StepShape_Array1OfConnectedFaceSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepShape_Array1OfConnectedFaceSet(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper ignores Parent, since it controls its own native memory.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepShape_Array1OfConnectedFaceSet obj) {
    // A null wrapper becomes a zero handle, which the native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~StepShape_Array1OfConnectedFaceSet() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a finalizer and an explicit Dispose from overlapping. Because the flag is
    // cleared before the delete and the pointer is zeroed afterwards, a second call finds a zero
    // handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepShape_Array1OfConnectedFaceSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so finalization stays suppressed after any
      // call.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Low and Up are inclusive index bounds. For example, Low = 1 and Up = 3 give three slots,
  /// indexed 1, 2 and 3.
  /// </summary>
  public StepShape_Array1OfConnectedFaceSet(int Low, int Up) : this(BribeNo691PINVOKE.new_StepShape_Array1OfConnectedFaceSet__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Same bounds as the two-argument form, with every slot starting out as Item.
  /// </summary>
  public StepShape_Array1OfConnectedFaceSet(StepShape_ConnectedFaceSet Item, int Low, int Up) : this(BribeNo691PINVOKE.new_StepShape_Array1OfConnectedFaceSet__SWIG_1(Standard.Standard_Transient.getCPtr(Item), Low, Up), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_ConnectedFaceSet V) {
    BribeNo691PINVOKE.StepShape_Array1OfConnectedFaceSet_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    BribeNo691PINVOKE.StepShape_Array1OfConnectedFaceSet_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo691PINVOKE.StepShape_Array1OfConnectedFaceSet_IsAllocated(swigCPtr);
    return ret;
  }

  public StepShape_Array1OfConnectedFaceSet Assign(StepShape_Array1OfConnectedFaceSet Other) {
    // The result is wrapped as non-owning with this as its parent. Disposing the returned object
    // never deletes the native array, and the parent stays reachable as long as the view does.
    StepShape_Array1OfConnectedFaceSet ret = new StepShape_Array1OfConnectedFaceSet(BribeNo691PINVOKE.StepShape_Array1OfConnectedFaceSet_Assign(swigCPtr, StepShape_Array1OfConnectedFaceSet.getCPtr(Other)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.StepShape_Array1OfConnectedFaceSet_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.StepShape_Array1OfConnectedFaceSet_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.StepShape_Array1OfConnectedFaceSet_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepShape_ConnectedFaceSet Value) {
    BribeNo691PINVOKE.StepShape_Array1OfConnectedFaceSet_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_ConnectedFaceSet Value(int Index) {
    // Each read builds a new owning wrapper for the element handle that the native side returns at
    // Index.
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(BribeNo691PINVOKE.StepShape_Array1OfConnectedFaceSet_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepShape_ConnectedFaceSet ChangeValue(int Index) {
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(BribeNo691PINVOKE.StepShape_Array1OfConnectedFaceSet_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

}

}
