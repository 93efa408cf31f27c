/*
 * Holds a pointer to a native multi-line object and offers no operations beyond releasing it. The
 * ownership flag decides whether Dispose deletes the native object. When a non-owning wrapper is
 * given a Parent, it keeps that object reachable for as long as the wrapper itself is.
 */
namespace GeomInt {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// The points of a walking intersection line, as the approximation of that line reads them.
/// </summary>
public class GeomInt_TheMultiLineOfWLApprox : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomInt_TheMultiLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomInt_TheMultiLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent, so swigParent stays null in that case.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomInt_TheMultiLineOfWLApprox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomInt_TheMultiLineOfWLApprox() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The zero-handle check makes a second Dispose, or the finalizer after an explicit call,
      // skip the delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_GeomInt_TheMultiLineOfWLApprox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
