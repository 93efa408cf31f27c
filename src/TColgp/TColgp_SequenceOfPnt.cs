/*
 * Wraps a native sequence of 3D points that managed code can create empty, measure with Length and
 * read by index. Unlike the owning proxies elsewhere, Value returns a point proxy that does not
 * own its native memory and keeps this sequence as its parent.
 */
namespace TColgp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A sequence of 3D points.
/// </summary>
public class TColgp_SequenceOfPnt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TColgp_SequenceOfPnt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColgp_SequenceOfPnt(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TColgp_SequenceOfPnt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_SequenceOfPnt() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_TColgp_SequenceOfPnt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native sequence owned by this proxy.
  /// </summary>
  public TColgp_SequenceOfPnt() : this(BribeNo691PINVOKE.new_TColgp_SequenceOfPnt__SWIG_0(), true) {
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.TColgp_SequenceOfPnt_Length(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Value(int Index) {
    // false marks the point as borrowed, so disposing it deletes nothing, and passing this keeps
    // the sequence reachable while the point proxy lives; any native error is rethrown below.
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.TColgp_SequenceOfPnt_Value(swigCPtr, Index), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
