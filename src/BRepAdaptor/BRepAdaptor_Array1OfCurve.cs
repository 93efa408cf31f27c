/*
 * Wraps a native one-dimensional array of BRepAdaptor_Curve whose bounds, Low and Up, are set at
 * construction. The class manages its own lifetime rather than relying on a base class.
 * swigCMemOwn decides whether Dispose deletes the native array, and swigParent keeps an owning
 * wrapper reachable while a borrowed wrapper exists. Element accessors return curve wrappers that
 * borrow this array's memory and record it as their parent.
 */
namespace BRepAdaptor {

using System;
using System.Runtime.InteropServices;

public class BRepAdaptor_Array1OfCurve : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native array. Dispose clears it after the delete
  /// so the delete happens once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. Holding this reference keeps the garbage collector from
  /// finalizing the parent, and so from freeing its native memory, while this wrapper is still in
  /// use.
  /// </summary>
  protected object swigParent;

  internal BRepAdaptor_Array1OfCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When cMemoryOwn is true the Parent argument is ignored, since an owner has nothing to keep
  /// alive.
  /// </summary>
  internal BRepAdaptor_Array1OfCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(BRepAdaptor_Array1OfCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAdaptor_Array1OfCurve() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes the finalizer and explicit calls, so the native delete cannot run twice.
  /// swigParent is left as it is.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_BRepAdaptor_Array1OfCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BRepAdaptor_Array1OfCurve(int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_BRepAdaptor_Array1OfCurve__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Item is passed by handle to the native constructor together with the bounds. A null Item
  /// becomes a zero pointer through getCPtr.
  /// </summary>
  public BRepAdaptor_Array1OfCurve(BRepAdaptor_Curve Item, int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_BRepAdaptor_Array1OfCurve__SWIG_1(BRepAdaptor_Curve.getCPtr(Item), Low, Up), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(BRepAdaptor_Curve V) {
    SWIG.BribeNo691PINVOKE.BRepAdaptor_Array1OfCurve_Init(swigCPtr, BRepAdaptor_Curve.getCPtr(V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls into the native array but leaves swigCPtr and swigCMemOwn unchanged, so Dispose still
  /// deletes later if this wrapper owns the array.
  /// </summary>
  public void Destroy() {
    SWIG.BribeNo691PINVOKE.BRepAdaptor_Array1OfCurve_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepAdaptor_Array1OfCurve_IsAllocated(swigCPtr);
    return ret;
  }

  public BRepAdaptor_Array1OfCurve Assign(BRepAdaptor_Array1OfCurve Other) {
    BRepAdaptor_Array1OfCurve ret = new BRepAdaptor_Array1OfCurve(SWIG.BribeNo691PINVOKE.BRepAdaptor_Array1OfCurve_Assign(swigCPtr, BRepAdaptor_Array1OfCurve.getCPtr(Other)), false, this);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = SWIG.BribeNo691PINVOKE.BRepAdaptor_Array1OfCurve_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo691PINVOKE.BRepAdaptor_Array1OfCurve_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo691PINVOKE.BRepAdaptor_Array1OfCurve_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, BRepAdaptor_Curve Value) {
    SWIG.BribeNo691PINVOKE.BRepAdaptor_Array1OfCurve_SetValue(swigCPtr, Index, BRepAdaptor_Curve.getCPtr(Value));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAdaptor_Curve Value(int Index) {
    // Value and ChangeValue pass false and this, so the curve wrapper never frees the element and
    // keeps this array alive while it is referenced.
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(SWIG.BribeNo691PINVOKE.BRepAdaptor_Array1OfCurve_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public BRepAdaptor_Curve ChangeValue(int Index) {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(SWIG.BribeNo691PINVOKE.BRepAdaptor_Array1OfCurve_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

}

}
