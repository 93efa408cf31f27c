/*
 * Wraps a native comparator for math_ValueAndWeight operands. IsLower, IsGreater and IsEqual each
 * pass both operands by pointer and rethrow any pending native exception. An object made by the
 * public constructor owns its native comparator. Dispose or the finalizer deletes it at most once.
 */
namespace math {
using System;
using System.Runtime.InteropServices;

public class math_CompareOfValueAndWeight : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers built with a parent, so the GC cannot finalize the parent
  /// while this wrapper is reachable.
  /// </summary>
  protected Object swigParent;

  internal math_CompareOfValueAndWeight(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_CompareOfValueAndWeight(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(math_CompareOfValueAndWeight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_CompareOfValueAndWeight() { Dispose(); }
  /// <summary>
  /// Locking serializes concurrent Dispose calls. The flag is cleared and the handle zeroed, so the
  /// native delete runs at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_math_CompareOfValueAndWeight(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public math_CompareOfValueAndWeight() : this(SWIG.BribeNo691PINVOKE.new_math_CompareOfValueAndWeight(), true) {
  }

  /// <summary>
  /// A null operand is passed to the native side as a zero pointer through getCPtr.
  /// </summary>
  public bool IsLower(math_ValueAndWeight Left, math_ValueAndWeight Right) {
    bool ret = SWIG.BribeNo691PINVOKE.math_CompareOfValueAndWeight_IsLower(swigCPtr, math_ValueAndWeight.getCPtr(Left), math_ValueAndWeight.getCPtr(Right));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsGreater(math_ValueAndWeight Left, math_ValueAndWeight Right) {
    bool ret = SWIG.BribeNo691PINVOKE.math_CompareOfValueAndWeight_IsGreater(swigCPtr, math_ValueAndWeight.getCPtr(Left), math_ValueAndWeight.getCPtr(Right));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(math_ValueAndWeight Left, math_ValueAndWeight Right) {
    bool ret = SWIG.BribeNo691PINVOKE.math_CompareOfValueAndWeight_IsEqual(swigCPtr, math_ValueAndWeight.getCPtr(Left), math_ValueAndWeight.getCPtr(Right));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
