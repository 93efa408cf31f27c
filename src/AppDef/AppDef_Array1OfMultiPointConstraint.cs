/*
 * Holds a native array of multi-point constraints through a HandleRef and exposes only disposal.
 * Instances come from code in this assembly that wraps an existing pointer, optionally with a
 * parent that owns the native memory.
 */
namespace AppDef {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Fixed-bound array of multi-point constraints, held by value.
/// </summary>
public class AppDef_Array1OfMultiPointConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal AppDef_Array1OfMultiPointConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_Array1OfMultiPointConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(AppDef_Array1OfMultiPointConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_Array1OfMultiPointConstraint() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two concurrent calls from both seeing the owned flag set, so the native array
  /// is deleted at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_AppDef_Array1OfMultiPointConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
