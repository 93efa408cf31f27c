/*
 * Wraps a native sequence of 2D intersection points that managed code can create empty, measure
 * and read. Points read with Value are non-owning wrappers that keep the sequence referenced, so
 * the sequence's native memory outlives them. Disposing frees the native sequence only when this
 * wrapper owns it, as it does when built by the public constructor.
 */
namespace IntRes2d {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A sequence of 2D intersection points, filled by the analysers that find them.
/// </summary>
public class IntRes2d_SequenceOfIntersectionPoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal IntRes2d_SequenceOfIntersectionPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntRes2d_SequenceOfIntersectionPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(IntRes2d_SequenceOfIntersectionPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntRes2d_SequenceOfIntersectionPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_IntRes2d_SequenceOfIntersectionPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native sequence and takes ownership of it, so disposing this wrapper deletes
  /// it.
  /// </summary>
  public IntRes2d_SequenceOfIntersectionPoint() : this(BribeNo691PINVOKE.new_IntRes2d_SequenceOfIntersectionPoint__SWIG_0(), true) {
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.IntRes2d_SequenceOfIntersectionPoint_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index goes straight to the native call; the returned point is wrapped without ownership and
  /// with this as parent, then any exception left pending by the native call is thrown.
  /// </summary>
  public IntRes2d_IntersectionPoint Value(int Index) {
    IntRes2d_IntersectionPoint ret = new IntRes2d_IntersectionPoint(BribeNo691PINVOKE.IntRes2d_SequenceOfIntersectionPoint_Value(swigCPtr, Index), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
