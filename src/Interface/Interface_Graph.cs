/*
 * Wraps a native entity graph by handle; managed code here can only pass it to other wrappers
 * through getCPtr and release it through Dispose.
 */
namespace Interface {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// The graph of the references between the entities of a model.
/// </summary>
public class Interface_Graph : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Interface_Graph(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Interface_Graph(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Interface_Graph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so a wrapper that was never disposed still frees an owned native
  /// graph when collected.
  /// </summary>
  ~Interface_Graph() {
    Dispose();
  }

  /// <summary>
  /// Example: a non-owning wrapper's Dispose just zeroes the handle, leaving the native graph to
  /// its owner.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Interface_Graph(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
