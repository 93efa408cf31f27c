/*
 * Holds a native array of STEP face bounds behind a managed proxy that deals only with lifetime.
 * The internal constructors store the native pointer and an ownership flag, getCPtr passes that
 * pointer to native calls, and Dispose frees the native array once when owned.
 */
namespace StepShape {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A fixed-size array of STEP face bounds.
/// </summary>
public class StepShape_Array1OfFaceBound : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepShape_Array1OfFaceBound(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepShape_Array1OfFaceBound(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepShape_Array1OfFaceBound obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfFaceBound() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so that a second Dispose, or the finalizer after it,
          // cannot free the same array twice.
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepShape_Array1OfFaceBound(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
