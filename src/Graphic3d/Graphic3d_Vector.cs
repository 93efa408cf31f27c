/*
 * Holds a pointer to a native Graphic3d_Vector and frees it once, on Dispose or from the
 * finalizer, if this wrapper owns it.
 */
namespace Graphic3d {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A vector of three single-precision components for the graphic structures.
/// </summary>
public class Graphic3d_Vector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Graphic3d_Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning wrapper keeps Parent referenced so the owner of the native memory cannot be
  /// collected while this object still points into it.
  /// </summary>
  internal Graphic3d_Vector(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Graphic3d_Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_Vector() {
    Dispose();
  }

  /// <summary>
  /// The owner flag is cleared before the delete call and the handle zeroed after, so repeated or
  /// concurrent calls under the lock never delete twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Graphic3d_Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
