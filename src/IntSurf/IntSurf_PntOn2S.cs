/*
 * Wraps a native point carrying parameters on two surfaces; the wrapper only tracks whether it
 * owns that point and frees it on Dispose or finalization.
 */
namespace IntSurf {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A point of an intersection line with its parameters on both surfaces.
/// </summary>
public class IntSurf_PntOn2S : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal IntSurf_PntOn2S(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntSurf_PntOn2S(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Lets other wrappers pass this point to native calls; null becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(IntSurf_PntOn2S obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntSurf_PntOn2S() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before delete_IntSurf_PntOn2S runs, so a later call cannot delete the
  /// same native point again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_IntSurf_PntOn2S(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
