/*
 * Wraps a native 2D intersection segment by handle; only lifetime handling is exposed, deleting
 * the native segment on Dispose or finalization when owned.
 */
namespace IntRes2d {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// An overlapping part of two 2D curves, bounded by intersection points.
/// </summary>
public class IntRes2d_IntersectionSegment : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal IntRes2d_IntersectionSegment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Keeping Parent referenced for a non-owning wrapper stops the object that owns the native
  /// segment from being finalized first.
  /// </summary>
  internal IntRes2d_IntersectionSegment(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(IntRes2d_IntersectionSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntRes2d_IntersectionSegment() {
    Dispose();
  }

  /// <summary>
  /// The lock, the cleared owner flag and the zeroed handle together make a second Dispose, or the
  /// finalizer after one, do nothing to native memory.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_IntRes2d_IntersectionSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
