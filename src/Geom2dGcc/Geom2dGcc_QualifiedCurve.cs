/*
 * Holds a native qualified curve through a HandleRef, with a flag that says whether this wrapper
 * owns it. getCPtr gives native calls the pointer, and Dispose or the finalizer deletes the curve
 * when it is owned.
 */
namespace Geom2dGcc {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A 2D curve with the qualifier that says how a solution must stand to it (enclosing, enclosed,
/// outside or unqualified).
/// </summary>
public class Geom2dGcc_QualifiedCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Geom2dGcc_QualifiedCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Geom2dGcc_QualifiedCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A borrowed pointer keeps its Parent referenced, so that object is not collected while this
    // wrapper is alive.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Geom2dGcc_QualifiedCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dGcc_QualifiedCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Geom2dGcc_QualifiedCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native delete happened, so the finalizer does not call Dispose
      // again.
      GC.SuppressFinalize(this);
    }
  }

}

}
