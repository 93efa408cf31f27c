/*
 * Builds and owns a native plate constraint from a sequence of pinpoint constraints and an integer
 * n. The pointer stays in a HandleRef and is deleted by Dispose, either directly or through the
 * finalizer.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A plate constraint sampled along a curve, held by value.
/// </summary>
public class Plate_SampledCurveConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Plate_SampledCurveConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_SampledCurveConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Plate_SampledCurveConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_SampledCurveConstraint() {
    // The finalizer reuses Dispose, so an owning proxy that was never disposed still has its
    // native object deleted once the garbage collector finalizes it.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Plate_SampledCurveConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The sequence is passed by its native handle and n as is; a failure reported by the native side
  /// is thrown here as the pending exception.
  /// </summary>
  public Plate_SampledCurveConstraint(Plate_SequenceOfPinpointConstraint SOPPC, int n) : this(BribeNo691PINVOKE.new_Plate_SampledCurveConstraint(Plate_SequenceOfPinpointConstraint.getCPtr(SOPPC), n), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
