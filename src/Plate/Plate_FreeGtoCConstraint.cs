/*
 * Builds and owns a native plate constraint from a 2D point and two derivative pairs. Dispose
 * deletes the native object and is also called by the finalizer, and getCPtr hands the pointer to
 * other native calls.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A plate constraint of G1 to G3 continuity with a free surface, held by value.
/// </summary>
public class Plate_FreeGtoCConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Plate_FreeGtoCConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_FreeGtoCConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Plate_FreeGtoCConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_FreeGtoCConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a second Dispose, such as the
        // finalizer's after an explicit call, never deletes twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Plate_FreeGtoCConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both Plate_D1 arguments go in by handle through Plate_D1.getCPtr, and a native failure during
  /// construction is thrown as the pending exception.
  /// </summary>
  public Plate_FreeGtoCConstraint(gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T) : this(BribeNo691PINVOKE.new_Plate_FreeGtoCConstraint__SWIG_2(gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
