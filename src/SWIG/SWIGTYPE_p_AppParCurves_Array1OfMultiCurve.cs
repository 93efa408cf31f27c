/*
 * Passes an opaque pointer to a native multi-curve array between native calls; the proxy owns
 * nothing, and its protected constructor leaves the handle at zero for subclasses.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque pointer to an array of multi-curves.
/// </summary>
public class SWIGTYPE_p_AppParCurves_Array1OfMultiCurve {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_AppParCurves_Array1OfMultiCurve(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_AppParCurves_Array1OfMultiCurve() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_AppParCurves_Array1OfMultiCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
