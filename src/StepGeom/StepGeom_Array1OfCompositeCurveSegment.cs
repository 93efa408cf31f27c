/*
 * Wraps a native fixed-size array of composite curve segments and exposes only its lifetime
 * handling. An owned array is deleted once, through Dispose or the finalizer. A borrowed array
 * keeps its parent referenced and is never deleted from here.
 */
namespace StepGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A fixed-size array of composite curve segments.
/// </summary>
public class StepGeom_Array1OfCompositeCurveSegment : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepGeom_Array1OfCompositeCurveSegment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepGeom_Array1OfCompositeCurveSegment(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is stored only when the pointer is borrowed, which keeps the owning object
    // reachable.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepGeom_Array1OfCompositeCurveSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Array1OfCompositeCurveSegment() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the array was already released, so repeated Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepGeom_Array1OfCompositeCurveSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
