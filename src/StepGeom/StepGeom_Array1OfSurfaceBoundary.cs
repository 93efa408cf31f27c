/*
 * Manages a native fixed-bounds array of StepGeom_SurfaceBoundary items. Its pointer is held in
 * swigCPtr and released through Dispose or the finalizer when this wrapper owns it. Element and
 * Assign results are non-owning wrappers that are given this array as their parent. Construction
 * with an item, Init, SetValue and Assign each rethrow a pending native exception after the call.
 */
namespace StepGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepGeom_Array1OfSurfaceBoundary : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the GC keeps the wrapper alive during a
  /// P/Invoke call. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. Dispose clears it before the delete, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of the native memory when this wrapper does not own it, which keeps that owner
  /// reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  internal StepGeom_Array1OfSurfaceBoundary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepGeom_Array1OfSurfaceBoundary(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is stored only for non-owning wrappers, because an owning wrapper depends on no
    // other object.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepGeom_Array1OfSurfaceBoundary obj) {
    // A null wrapper maps to a zero pointer, so a native call receives a null array rather than
    // the caller getting a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Falls back to Dispose when the caller never disposed, and Dispose then suppresses further
  /// finalization.
  /// </summary>
  ~StepGeom_Array1OfSurfaceBoundary() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this serialises Dispose calls, so the second caller finds the handle already zero
    // and deletes nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepGeom_Array1OfSurfaceBoundary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the pointer was already zero, so a repeated Dispose call does no more
      // than this.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The bounds go straight to the native constructor, and this wrapper owns the resulting array.
  /// </summary>
  public StepGeom_Array1OfSurfaceBoundary(int Low, int Up) : this(BribeNo691PINVOKE.new_StepGeom_Array1OfSurfaceBoundary__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor, so a native failure throws out
  /// of construction.
  /// </summary>
  public StepGeom_Array1OfSurfaceBoundary(StepGeom_SurfaceBoundary Item, int Low, int Up) : this(BribeNo691PINVOKE.new_StepGeom_Array1OfSurfaceBoundary__SWIG_1(StepGeom_SurfaceBoundary.getCPtr(Item), Low, Up), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepGeom_SurfaceBoundary V) {
    BribeNo691PINVOKE.StepGeom_Array1OfSurfaceBoundary_Init(swigCPtr, StepGeom_SurfaceBoundary.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    BribeNo691PINVOKE.StepGeom_Array1OfSurfaceBoundary_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo691PINVOKE.StepGeom_Array1OfSurfaceBoundary_IsAllocated(swigCPtr);
    return ret;
  }

  public StepGeom_Array1OfSurfaceBoundary Assign(StepGeom_Array1OfSurfaceBoundary Other) {
    // Returns a non-owning wrapper with this array as its parent, so disposing the result never
    // deletes native memory.
    StepGeom_Array1OfSurfaceBoundary ret = new StepGeom_Array1OfSurfaceBoundary(BribeNo691PINVOKE.StepGeom_Array1OfSurfaceBoundary_Assign(swigCPtr, StepGeom_Array1OfSurfaceBoundary.getCPtr(Other)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.StepGeom_Array1OfSurfaceBoundary_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.StepGeom_Array1OfSurfaceBoundary_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.StepGeom_Array1OfSurfaceBoundary_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepGeom_SurfaceBoundary Value) {
    BribeNo691PINVOKE.StepGeom_Array1OfSurfaceBoundary_SetValue(swigCPtr, Index, StepGeom_SurfaceBoundary.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_SurfaceBoundary Value(int Index) {
    // Value and ChangeValue both return non-owning element wrappers with this array as their
    // parent. They differ only in which native accessor they call.
    StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(BribeNo691PINVOKE.StepGeom_Array1OfSurfaceBoundary_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public StepGeom_SurfaceBoundary ChangeValue(int Index) {
    StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(BribeNo691PINVOKE.StepGeom_Array1OfSurfaceBoundary_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

}

}
