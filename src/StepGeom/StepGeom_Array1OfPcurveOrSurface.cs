/*
 * Wraps a native one-dimensional array of StepGeom_PcurveOrSurface items bounded by a lower and an
 * upper index. Unlike the other wrappers here it manages its own handle: swigCMemOwn decides
 * whether Dispose deletes the native array, and swigParent keeps an owning wrapper reachable while
 * a borrowed view of it is in use. Value, ChangeValue and Assign return such non-owning views,
 * which rely on the native array they point into.
 */
namespace StepGeom {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepGeom_Array1OfPcurveOrSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor when the wrapper does not own its memory, holding
  /// the parent so the garbage collector cannot finalize it first.
  /// </summary>
  protected object swigParent;

  internal StepGeom_Array1OfPcurveOrSurface(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepGeom_Array1OfPcurveOrSurface(nint cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepGeom_Array1OfPcurveOrSurface obj) {
    // A null array maps to a zero handle, so the native call receives a null pointer instead of
    // the managed side throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Array1OfPcurveOrSurface() {
    Dispose();
  }

  /// <summary>
  /// Clears swigCMemOwn before deleting, so a second Dispose from the finalizer or a caller skips
  /// the delete; zeroing the handle makes later Dispose calls do nothing, and the lock keeps two
  /// threads from both deleting.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepGeom_Array1OfPcurveOrSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StepGeom_Array1OfPcurveOrSurface(int Low, int Up) : this(BribeNo691PINVOKE.new_StepGeom_Array1OfPcurveOrSurface__SWIG_0(Low, Up), true) {
  }

  public StepGeom_Array1OfPcurveOrSurface(StepGeom_PcurveOrSurface Item, int Low, int Up) : this(BribeNo691PINVOKE.new_StepGeom_Array1OfPcurveOrSurface__SWIG_1(StepGeom_PcurveOrSurface.getCPtr(Item), Low, Up), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepGeom_PcurveOrSurface V) {
    BribeNo691PINVOKE.StepGeom_Array1OfPcurveOrSurface_Init(swigCPtr, StepGeom_PcurveOrSurface.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    BribeNo691PINVOKE.StepGeom_Array1OfPcurveOrSurface_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo691PINVOKE.StepGeom_Array1OfPcurveOrSurface_IsAllocated(swigCPtr);
    return ret;
  }

  public StepGeom_Array1OfPcurveOrSurface Assign(StepGeom_Array1OfPcurveOrSurface Other) {
    StepGeom_Array1OfPcurveOrSurface ret = new StepGeom_Array1OfPcurveOrSurface(BribeNo691PINVOKE.StepGeom_Array1OfPcurveOrSurface_Assign(swigCPtr, StepGeom_Array1OfPcurveOrSurface.getCPtr(Other)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.StepGeom_Array1OfPcurveOrSurface_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.StepGeom_Array1OfPcurveOrSurface_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.StepGeom_Array1OfPcurveOrSurface_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepGeom_PcurveOrSurface Value) {
    BribeNo691PINVOKE.StepGeom_Array1OfPcurveOrSurface_SetValue(swigCPtr, Index, StepGeom_PcurveOrSurface.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is non-owning and parented to this array, so disposing it never frees the
  /// element, and holding it keeps the array wrapper alive.
  /// </summary>
  public StepGeom_PcurveOrSurface Value(int Index) {
    StepGeom_PcurveOrSurface ret = new StepGeom_PcurveOrSurface(BribeNo691PINVOKE.StepGeom_Array1OfPcurveOrSurface_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public StepGeom_PcurveOrSurface ChangeValue(int Index) {
    StepGeom_PcurveOrSurface ret = new StepGeom_PcurveOrSurface(BribeNo691PINVOKE.StepGeom_Array1OfPcurveOrSurface_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

}

}
