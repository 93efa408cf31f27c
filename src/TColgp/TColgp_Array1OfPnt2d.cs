/*
 * Managed wrapper over a native fixed-bounds array of 2D points indexed from Low to Up. The public
 * constructors allocate the native array and own it. Elements and the result of Assign come back
 * as non-owning wrappers tied to this array as parent, so they must not outlive its native memory.
 * Dispose frees the native array at most once when it is owned, and the finalizer also calls
 * Dispose.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace TColgp {

public class TColgp_Array1OfPnt2d : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native array; it is cleared on the first delete so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the owning object stays reachable for the GC while this
  /// view of its memory is in use.
  /// </summary>
  protected object swigParent;
  internal TColgp_Array1OfPnt2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal TColgp_Array1OfPnt2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper keeps no parent, since it frees its own memory.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(TColgp_Array1OfPnt2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   ~TColgp_Array1OfPnt2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_TColgp_Array1OfPnt2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Low and Up are passed to the native constructor unchanged; no managed check compares them.
  /// </summary>
  public TColgp_Array1OfPnt2d(int Low, int Up) : this(BribeNo691PINVOKE.new_TColgp_Array1OfPnt2d__SWIG_0(Low, Up), true) {
  }

  public TColgp_Array1OfPnt2d(gp.gp_Pnt2d Item, int Low, int Up) : this(BribeNo691PINVOKE.new_TColgp_Array1OfPnt2d__SWIG_1(gp.gp_Pnt2d.getCPtr(Item), Low, Up), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt2d V) {
    BribeNo691PINVOKE.TColgp_Array1OfPnt2d_Init(swigCPtr, gp.gp_Pnt2d.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    BribeNo691PINVOKE.TColgp_Array1OfPnt2d_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo691PINVOKE.TColgp_Array1OfPnt2d_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper around the native result, with this array as parent, rather than
  /// a new owned object.
  /// </summary>
  public TColgp_Array1OfPnt2d Assign(TColgp_Array1OfPnt2d Other) {
    TColgp_Array1OfPnt2d ret = new TColgp_Array1OfPnt2d(BribeNo691PINVOKE.TColgp_Array1OfPnt2d_Assign(swigCPtr, TColgp_Array1OfPnt2d.getCPtr(Other)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.TColgp_Array1OfPnt2d_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.TColgp_Array1OfPnt2d_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.TColgp_Array1OfPnt2d_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index reaches native code without any managed bounds check.
  /// </summary>
  public void SetValue(int Index, gp.gp_Pnt2d Value) {
    BribeNo691PINVOKE.TColgp_Array1OfPnt2d_SetValue(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt2d Value(int Index) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.TColgp_Array1OfPnt2d_Value(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Like Value, the result is non-owning and tied to this array; only the native entry point
  /// called differs.
  /// </summary>
  public gp.gp_Pnt2d ChangeValue(int Index) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.TColgp_Array1OfPnt2d_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }


}

}
