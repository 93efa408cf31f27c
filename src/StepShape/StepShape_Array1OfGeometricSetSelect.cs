/*
 * Wraps a native one-dimensional array of StepShape_GeometricSetSelect items whose bounds Low and
 * Up are set at construction. The class keeps its own handle and ownership flag: the public
 * constructors own the native array, and Dispose deletes it once. Value, ChangeValue and Assign
 * return wrappers without ownership that keep this array as parent. Methods that pass wrapped
 * items rethrow any native exception left pending.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepShape {
public class StepShape_Array1OfGeometricSetSelect : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native array; Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for a wrapper that does not own its memory, so the object it refers into stays
  /// reachable from it.
  /// </summary>
  protected object swigParent;
  
  internal StepShape_Array1OfGeometricSetSelect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal StepShape_Array1OfGeometricSetSelect(IntPtr cPtr, bool cMemoryOwn, object Parent ) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper leaves Parent unset, since it holds its own native memory.
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper gives a zero handle, which reaches the native side as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(StepShape_Array1OfGeometricSetSelect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfGeometricSetSelect() {
    Dispose();
  }
  
  /// <summary>
  /// Virtual, so subclasses can extend it; clearing swigCMemOwn before the delete means repeated
  /// calls or a later finalizer never delete twice.
  /// </summary>
  virtual public void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepShape_Array1OfGeometricSetSelect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Low and Up are passed unchanged to the native constructor, and the wrapper owns the result.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect(int Low, int Up) : this(BribeNo691PINVOKE.new_StepShape_Array1OfGeometricSetSelect__SWIG_0(Low, Up), true) {
  }
  
  /// <summary>
  /// Passes Item along with the bounds, then rethrows any exception the native constructor left
  /// pending.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect(StepShape_GeometricSetSelect Item, int Low, int Up) : this(BribeNo691PINVOKE.new_StepShape_Array1OfGeometricSetSelect__SWIG_1(StepShape_GeometricSetSelect.getCPtr(Item), Low, Up), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_GeometricSetSelect V) {
    BribeNo691PINVOKE.StepShape_Array1OfGeometricSetSelect_Init(swigCPtr, StepShape_GeometricSetSelect.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Destroy but leaves swigCPtr and swigCMemOwn as they are, so Dispose still
  /// makes its own deletion decision.
  /// </summary>
  public void Destroy() {
    BribeNo691PINVOKE.StepShape_Array1OfGeometricSetSelect_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo691PINVOKE.StepShape_Array1OfGeometricSetSelect_IsAllocated(swigCPtr);
    return ret;
  }

  public StepShape_Array1OfGeometricSetSelect Assign(StepShape_Array1OfGeometricSetSelect Other) {
    // The result does not own its memory and keeps this array as parent.
    StepShape_Array1OfGeometricSetSelect ret = new StepShape_Array1OfGeometricSetSelect(BribeNo691PINVOKE.StepShape_Array1OfGeometricSetSelect_Assign(swigCPtr, StepShape_Array1OfGeometricSetSelect.getCPtr(Other)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.StepShape_Array1OfGeometricSetSelect_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.StepShape_Array1OfGeometricSetSelect_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.StepShape_Array1OfGeometricSetSelect_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index is passed as given, and no range check happens in this wrapper.
  /// </summary>
  public void SetValue(int Index, StepShape_GeometricSetSelect Value) {
    BribeNo691PINVOKE.StepShape_Array1OfGeometricSetSelect_SetValue(swigCPtr, Index, StepShape_GeometricSetSelect.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_GeometricSetSelect Value(int Index) {
    // Each call wraps the element pointer without ownership and with this array as parent, so the
    // array stays referenced while the element wrapper is in use; ChangeValue does the same.
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(BribeNo691PINVOKE.StepShape_Array1OfGeometricSetSelect_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public StepShape_GeometricSetSelect ChangeValue(int Index) {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(BribeNo691PINVOKE.StepShape_Array1OfGeometricSetSelect_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

}
}
