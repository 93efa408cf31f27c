/*
 * Wraps a native modifier behind a HandleRef. The constructors store the pointer and an ownership
 * flag, getCPtr passes that pointer to native calls, and Dispose or the finalizer deletes the
 * native object at most once.
 */
namespace BRepTools {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Applies a modification to every sub-shape of a shape.
/// </summary>
public class BRepTools_Modifier : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal BRepTools_Modifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepTools_Modifier(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(BRepTools_Modifier obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepTools_Modifier() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose cannot free the
          // object twice.
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_BRepTools_Modifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
