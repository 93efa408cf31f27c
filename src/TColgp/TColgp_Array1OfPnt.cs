/*
 * Gives managed code a native fixed-range array of gp_Pnt values with explicit ownership. A
 * wrapper created with cMemoryOwn set to true deletes the native array once, from Dispose or from
 * the finalizer, whichever runs first. Results of Assign, Value and ChangeValue are built with
 * ownership false and this passed as their parent, so they borrow memory owned elsewhere. Element
 * access, bound queries and Init all forward swigCPtr to BribeNo691PINVOKE entry points, and calls
 * that take a point argument throw any pending native exception.
 */
namespace TColgp {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class TColgp_Array1OfPnt : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable during native calls; Dispose sets it to a zero
  /// handle, which marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native array; it is cleared
  /// before the delete, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding the parent keeps the owner reachable, so the owner's
  /// finalizer cannot delete the memory this view points into.
  /// </summary>
  protected object swigParent;

  internal TColgp_Array1OfPnt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when the wrapper does not own its memory, because an owning wrapper has
  /// nothing to keep alive.
  /// </summary>
  internal TColgp_Array1OfPnt(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
  /// managed exception being raised here.
  /// </summary>
  internal static HandleRef getCPtr(TColgp_Array1OfPnt obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Covers wrappers that are never disposed explicitly; after an explicit Dispose,
  /// SuppressFinalize stops this from running.
  /// </summary>
  ~TColgp_Array1OfPnt() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent calls, and a second call finds a zero handle and does nothing.
  /// A non-owning wrapper only drops its handle and never deletes.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even a re-entrant call cannot delete
          // the same array twice.
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_TColgp_Array1OfPnt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native array for the given bounds, and this wrapper owns it.
  /// </summary>
  public TColgp_Array1OfPnt(int Low, int Up) : this(BribeNo691PINVOKE.new_TColgp_Array1OfPnt__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Same as above, but the native side also receives an initial point; the exception check follows
  /// the chained construction.
  /// </summary>
  public TColgp_Array1OfPnt(gp.gp_Pnt Item, int Low, int Up) : this(BribeNo691PINVOKE.new_TColgp_Array1OfPnt__SWIG_1(gp.gp_Pnt.getCPtr(Item), Low, Up), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt V) {
    BribeNo691PINVOKE.TColgp_Array1OfPnt_Init(swigCPtr, gp.gp_Pnt.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    BribeNo691PINVOKE.TColgp_Array1OfPnt_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo691PINVOKE.TColgp_Array1OfPnt_IsAllocated(swigCPtr);
    return ret;
  }

  public TColgp_Array1OfPnt Assign(TColgp_Array1OfPnt Other) {
    // The returned wrapper does not own its pointer and holds this as its parent, so disposing the
    // result never deletes native memory.
    TColgp_Array1OfPnt ret = new TColgp_Array1OfPnt(BribeNo691PINVOKE.TColgp_Array1OfPnt_Assign(swigCPtr, TColgp_Array1OfPnt.getCPtr(Other)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.TColgp_Array1OfPnt_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.TColgp_Array1OfPnt_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.TColgp_Array1OfPnt_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, gp.gp_Pnt Value) {
    BribeNo691PINVOKE.TColgp_Array1OfPnt_SetValue(swigCPtr, Index, gp.gp_Pnt.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Value(int Index) {
    // The point wrapper is created with ownership false and this as its parent argument, so it
    // refers into storage owned by this array.
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.TColgp_Array1OfPnt_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public gp.gp_Pnt ChangeValue(int Index) {
    // Wrapped exactly like Value, with ownership false and this as its parent; only the native
    // entry point differs.
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.TColgp_Array1OfPnt_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

}

}
