/*
 * Holds a native array of 2D boxes through a HandleRef and frees it on Dispose or finalization
 * when this wrapper owns it. Here it is built only by the internal constructors, from a pointer
 * that already exists natively.
 */
namespace Bnd {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A fixed-size native array of 2D bounding boxes.
/// </summary>
public class Bnd_Array1OfBox2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Bnd_Array1OfBox2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Bnd_Array1OfBox2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      // Parent is kept only for a borrowed pointer, so the owning object stays reachable while
      // this wrapper is alive.
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Bnd_Array1OfBox2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bnd_Array1OfBox2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Bnd_Array1OfBox2d(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so later calls pass a null pointer and
        // a second Dispose skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
