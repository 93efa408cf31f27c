/*
 * Wraps a native fixed-bounds array of StepGeom_TrimmingSelect, holding the native pointer in a
 * HandleRef and forwarding each call through BribeNo691PINVOKE. Wrappers made by the public
 * constructors own the native array and delete it on Dispose or finalization. Wrappers returned by
 * Assign, Value and ChangeValue only borrow native memory and instead hold a reference to the
 * wrapper that owns it.
 */
namespace StepGeom {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepGeom_Array1OfTrimmingSelect : IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper to the pointer, so the wrapper stays alive for the length of a
  /// native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native array. Dispose clears it before deleting,
  /// so the array is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowing wrappers, so the owner stays reachable and its native memory is not
  /// freed while this wrapper still points into it.
  /// </summary>
  protected object swigParent;

  internal StepGeom_Array1OfTrimmingSelect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepGeom_Array1OfTrimmingSelect(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent, so Parent is ignored when cMemoryOwn is true.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepGeom_Array1OfTrimmingSelect obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer rather than a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Array1OfTrimmingSelect() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two concurrent Dispose calls from both seeing the owning flag set.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo691PINVOKE.delete_StepGeom_Array1OfTrimmingSelect(swigCPtr);
      }
      // The handle is cleared whether or not anything was deleted, so later Dispose calls find a
      // zero handle and do no native work.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Low and Up go straight to the native constructor, and Lower and Upper report them back.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect(int Low, int Up) : this(BribeNo691PINVOKE.new_StepGeom_Array1OfTrimmingSelect__SWIG_0(Low, Up), true) {
  }

  public StepGeom_Array1OfTrimmingSelect(StepGeom_TrimmingSelect Item, int Low, int Up) : this(BribeNo691PINVOKE.new_StepGeom_Array1OfTrimmingSelect__SWIG_1(StepGeom_TrimmingSelect.getCPtr(Item), Low, Up), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepGeom_TrimmingSelect V) {
    BribeNo691PINVOKE.StepGeom_Array1OfTrimmingSelect_Init(swigCPtr, StepGeom_TrimmingSelect.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    BribeNo691PINVOKE.StepGeom_Array1OfTrimmingSelect_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo691PINVOKE.StepGeom_Array1OfTrimmingSelect_IsAllocated(swigCPtr);
    return ret;
  }

  public StepGeom_Array1OfTrimmingSelect Assign(StepGeom_Array1OfTrimmingSelect Other) {
    // The result borrows native memory: it is created non-owning with this array as parent, so
    // disposing it frees nothing.
    StepGeom_Array1OfTrimmingSelect ret = new StepGeom_Array1OfTrimmingSelect(BribeNo691PINVOKE.StepGeom_Array1OfTrimmingSelect_Assign(swigCPtr, StepGeom_Array1OfTrimmingSelect.getCPtr(Other)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.StepGeom_Array1OfTrimmingSelect_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.StepGeom_Array1OfTrimmingSelect_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.StepGeom_Array1OfTrimmingSelect_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepGeom_TrimmingSelect Value) {
    BribeNo691PINVOKE.StepGeom_Array1OfTrimmingSelect_SetValue(swigCPtr, Index, StepGeom_TrimmingSelect.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_TrimmingSelect Value(int Index) {
    // The element wrapper does not own its native pointer; it keeps this array reachable.
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(BribeNo691PINVOKE.StepGeom_Array1OfTrimmingSelect_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public StepGeom_TrimmingSelect ChangeValue(int Index) {
    // Wrapped and parented like Value. Unlike SetValue, no pending-exception check follows this
    // call.
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(BribeNo691PINVOKE.StepGeom_Array1OfTrimmingSelect_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

}

}
