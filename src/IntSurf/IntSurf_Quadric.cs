/*
 * Wraps a native quadric by handle; the managed class holds ownership state only, freeing the
 * native object when an owning wrapper is disposed or finalized.
 */
namespace IntSurf {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A plane, cylinder, sphere, cone or torus as the intersection algorithms evaluate it.
/// </summary>
public class IntSurf_Quadric : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal IntSurf_Quadric(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for non-owning wrappers, so the owner of the quadric's memory stays
  /// reachable as long as this wrapper does.
  /// </summary>
  internal IntSurf_Quadric(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(IntSurf_Quadric obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntSurf_Quadric() {
    Dispose();
  }

  /// <summary>
  /// SuppressFinalize runs whether or not anything was freed, so the finalizer never repeats the
  /// work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_IntSurf_Quadric(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
