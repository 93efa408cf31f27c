/*
 * Wraps a native fixed-size array of 2D curves so it can cross between managed and native calls.
 * The proxy carries no element access, only the pointer, the ownership flag and the disposal
 * logic.
 */
namespace TColGeom2d {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A fixed-size native array of 2D curves.
/// </summary>
public class TColGeom2d_Array1OfCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TColGeom2d_Array1OfCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColGeom2d_Array1OfCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is kept only for non-owning proxies, whose native memory belongs to that parent.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TColGeom2d_Array1OfCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, which frees only an owned, still-live native array.
  /// </summary>
  ~TColGeom2d_Array1OfCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_TColGeom2d_Array1OfCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
