/*
 * Wraps a native surface-boundary select. It holds its own pointer next to the upcast one kept by
 * the base select class, and frees the native object on Dispose or finalization only when it owns
 * it.
 */
namespace StepGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A STEP select of a boundary curve or a degenerate pcurve.
/// </summary>
public class StepGeom_SurfaceBoundary : StepData.StepData_SelectType {
  private HandleRef swigCPtr;

  internal StepGeom_SurfaceBoundary(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.StepGeom_SurfaceBoundary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepGeom_SurfaceBoundary(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.StepGeom_SurfaceBoundary_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero pointer, so callers can pass null straight to native code.
  /// </summary>
  internal static HandleRef getCPtr(StepGeom_SurfaceBoundary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_SurfaceBoundary() {
    Dispose();
  }

  /// <summary>
  /// Locks this object, deletes only if the owning flag is still set, clears that flag first, and
  /// zeroes the pointer, so a second call does nothing native. The base Dispose runs on every call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepGeom_SurfaceBoundary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
