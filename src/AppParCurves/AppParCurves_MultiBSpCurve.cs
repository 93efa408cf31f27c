/*
 * Wraps a native multi B-spline curve as a subclass of AppParCurves_MultiCurve and keeps its own
 * handle alongside the base's.
 */
namespace AppParCurves {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A set of B-spline curves that fit a multi-line, sharing knots and multiplicities.
/// </summary>
public class AppParCurves_MultiBSpCurve : AppParCurves.AppParCurves_MultiCurve {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast entry point, while this class keeps the
  /// original pointer for its own delete.
  /// </summary>
  internal AppParCurves_MultiBSpCurve(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.AppParCurves_MultiBSpCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppParCurves_MultiBSpCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.AppParCurves_MultiBSpCurve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppParCurves_MultiBSpCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppParCurves_MultiBSpCurve() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the base's field, so clearing it here means the following base.Dispose
        // only zeroes the base handle. It does not delete the native object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_AppParCurves_MultiBSpCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
