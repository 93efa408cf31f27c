/*
 * Wraps a native array of real sequences; construction from a pointer and disposal are its only
 * behaviour. The lifetime rule is simple: this wrapper deletes the native array only if it owns
 * it, and a non-owning wrapper may keep a parent object reachable.
 */
namespace GeomPlate {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Fixed-bound array of sequences of reals, held by value.
/// </summary>
public class GeomPlate_Array1OfSequenceOfReal : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomPlate_Array1OfSequenceOfReal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomPlate_Array1OfSequenceOfReal(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(GeomPlate_Array1OfSequenceOfReal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomPlate_Array1OfSequenceOfReal() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose between threads. Together with the zero-handle check, it ensures
    // that at most one call performs the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_GeomPlate_Array1OfSequenceOfReal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
