/*
 * Wraps a native transfer iterator by its pointer. The wrapper frees the native iterator only when
 * it owns it, and Transfer_IteratorOfProcessForTransient builds on this class.
 */
namespace Transfer {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// An iterator over the results of a transfer, with their status.
/// </summary>
public class Transfer_TransferIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Transfer_TransferIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A borrowed iterator keeps its parent wrapper so the owner outlives it.
  /// </summary>
  internal Transfer_TransferIterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Transfer_TransferIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Transfer_TransferIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A derived wrapper clears this flag before calling base.Dispose, so this delete runs only
        // for an iterator owned through this class alone.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Transfer_TransferIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
