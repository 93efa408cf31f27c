/*
 * Holds a native sequence of coordinate pairs behind a proxy that offers no element access. It
 * provides only the plumbing to pass its pointer to native calls and to free the sequence once
 * when owned, by Dispose or by the finalizer.
 */
namespace TColgp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// An ordered native sequence of coordinate pairs.
/// </summary>
public class TColgp_SequenceOfXY : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TColgp_SequenceOfXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColgp_SequenceOfXY(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Storing the parent for borrowed pointers keeps that owner alive as long as this proxy is
    // reachable.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TColgp_SequenceOfXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_SequenceOfXY() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_TColgp_SequenceOfXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
