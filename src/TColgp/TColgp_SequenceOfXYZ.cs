/*
 * Wraps a native sequence of coordinate triples by its pointer. Dispose or the finalizer frees the
 * native sequence only when this wrapper owns it.
 */
namespace TColgp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Sequence of coordinate triples, held by value.
/// </summary>
public class TColgp_SequenceOfXYZ : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TColgp_SequenceOfXYZ(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A borrowed pointer keeps a reference to its parent wrapper, so the parent stays reachable and
  /// unfreed while this view is in use.
  /// </summary>
  internal TColgp_SequenceOfXYZ(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TColgp_SequenceOfXYZ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_SequenceOfXYZ() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before the native delete, so a second Dispose or a later
          // finalizer never frees the pointer twice.
          BribeNo691PINVOKE.delete_TColgp_SequenceOfXYZ(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
