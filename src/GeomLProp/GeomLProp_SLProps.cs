/*
 * Keeps a native surface-properties object alive for .NET code and offers nothing beyond
 * construction from a pointer and disposal. Dispose, called by user code or the finalizer, deletes
 * the native object only when swigCMemOwn is set. It clears that flag first and then zeroes the
 * handle, so later calls do nothing.
 */
namespace GeomLProp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Local properties (normal, curvatures) of a surface at a point, held by value.
/// </summary>
public class GeomLProp_SLProps : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomLProp_SLProps(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomLProp_SLProps(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent reference is stored only for non-owning wrappers.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomLProp_SLProps obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomLProp_SLProps() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_GeomLProp_SLProps(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
