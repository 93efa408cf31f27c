/*
 * Wraps a native two-dimensional array of coordinate pairs with nothing beyond lifetime
 * management. It has two internal constructors taking the native pointer, getCPtr to hand that
 * pointer to native calls, and a locked Dispose that deletes the array once if owned.
 */
namespace TColgp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A fixed-size two-dimensional native array of coordinate pairs.
/// </summary>
public class TColgp_Array2OfXY : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TColgp_Array2OfXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColgp_Array2OfXY(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TColgp_Array2OfXY obj) {
    // Null maps to a zero handle, letting callers pass a missing array without a null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array2OfXY() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_TColgp_Array2OfXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
