/*
 * Proxy for a native linear scalar plate constraint with no public constructor; it wraps pointers
 * handed to it, and Dispose deletes the native object only when it owns one.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A linear combination of scalar plate constraints, held by value.
/// </summary>
public class Plate_LinearScalarConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Plate_LinearScalarConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_LinearScalarConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      // A borrowed proxy keeps Parent so that object stays reachable as long as this proxy is; an
      // owning proxy stores no parent.
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Plate_LinearScalarConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_LinearScalarConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Plate_LinearScalarConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when there was nothing to delete, since after the first
      // Dispose the finalizer has no work left.
      GC.SuppressFinalize(this);
    }
  }

}

}
