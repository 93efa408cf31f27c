/*
 * Holds a handle to a native check list and an ownership flag. Dispose, direct or from the
 * finalizer, deletes the native list only when this wrapper owns it, then zeroes the handle.
 */
namespace Interface {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// The checks of a model or a transfer, one per entity, with their status.
/// </summary>
public class Interface_CheckIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Interface_CheckIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Non-owning wrappers reference Parent so the object holding the native list is not collected
  /// while this one can still reach it.
  /// </summary>
  internal Interface_CheckIterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null maps to a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(Interface_CheckIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Interface_CheckIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Interface_CheckIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
