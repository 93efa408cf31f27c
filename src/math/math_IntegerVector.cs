/*
 * Holds a pointer to a native integer vector and has no members beyond lifetime handling. It is
 * built from a pointer, passed to native calls through getCPtr, and its Dispose deletes the native
 * vector once when it is owned.
 */
namespace math {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A native vector of integers whose index range need not start at zero.
/// </summary>
public class math_IntegerVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_IntegerVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_IntegerVector(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Native methods that take this vector receive its pointer through here; a null vector becomes a
  /// zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(math_IntegerVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_IntegerVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_math_IntegerVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
