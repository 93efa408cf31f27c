/*
 * Wraps a native pcurve-or-surface select and manages its lifetime. Its own pointer is kept in a
 * private field, while the upcast pointer goes to the base select class. Dispose deletes the
 * native object only while this wrapper owns it.
 */
namespace StepGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A STEP select of a pcurve or a surface.
/// </summary>
public class StepGeom_PcurveOrSurface : StepData.StepData_SelectType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class keeps the
  /// unconverted pointer for its own native calls.
  /// </summary>
  internal StepGeom_PcurveOrSurface(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.StepGeom_PcurveOrSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepGeom_PcurveOrSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.StepGeom_PcurveOrSurface_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepGeom_PcurveOrSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_PcurveOrSurface() {
    Dispose();
  }

  /// <summary>
  /// Under a lock, the owning flag is cleared before the delete and the pointer is zeroed
  /// afterwards, so a repeated call or a later finalizer does not delete again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepGeom_PcurveOrSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
