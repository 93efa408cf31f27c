/*
 * Holds the result of a native two-dimensional intersection and exposes its status, its points and
 * its segments by index. The wrapper owns the native result only when it is built with ownership
 * true. Points and segments fetched from it are built without ownership, with this result passed
 * as their parent.
 */
namespace IntRes2d {

using System;
using System.Runtime.InteropServices;

public class IntRes2d_Intersection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for wrappers that do not own their memory. It keeps the owning parent reachable, and
  /// so not finalized, while this view is in use.
  /// </summary>
  protected object swigParent;

  internal IntRes2d_Intersection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntRes2d_Intersection(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(IntRes2d_Intersection obj) {
    // A null wrapper maps to a zero handle rather than throwing, so native calls receive a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntRes2d_Intersection() {
    Dispose();
  }

  /// <summary>
  /// Only an owning wrapper deletes the native result. Ownership is cleared before the delete and
  /// the handle is zeroed afterwards, so a second call, including the finalizer's, does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_IntRes2d_Intersection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo691PINVOKE.IntRes2d_Intersection_IsDone(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.BribeNo691PINVOKE.IntRes2d_Intersection_IsEmpty(swigCPtr);
    return ret;
  }

  public int NbPoints() {
    int ret = SWIG.BribeNo691PINVOKE.IntRes2d_Intersection_NbPoints(swigCPtr);
    return ret;
  }

  public IntRes2d_IntersectionPoint Point(int N) {
    // The returned point is borrowed from this result and holds a parent reference to it. It must not
    // be used after this result is disposed.
    IntRes2d_IntersectionPoint ret = new IntRes2d_IntersectionPoint(SWIG.BribeNo691PINVOKE.IntRes2d_Intersection_Point(swigCPtr, N), false, this);
    return ret;
  }

  public int NbSegments() {
    int ret = SWIG.BribeNo691PINVOKE.IntRes2d_Intersection_NbSegments(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Segments follow the same borrowed rule as Point.
  /// </summary>
  public IntRes2d_IntersectionSegment Segment(int N) {
    IntRes2d_IntersectionSegment ret = new IntRes2d_IntersectionSegment(SWIG.BribeNo691PINVOKE.IntRes2d_Intersection_Segment(swigCPtr, N), false, this);
    return ret;
  }

  public void SetReversedParameters(bool Reverseflag) {
    SWIG.BribeNo691PINVOKE.IntRes2d_Intersection_SetReversedParameters(swigCPtr, Reverseflag);
  }

}

}
