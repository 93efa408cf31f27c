/*
 * Holds a native pointer that managed code cannot inspect; HandleRef keeps this object alive
 * across interop calls, and getCPtr substitutes a zero handle for a null wrapper.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_TColGeom_HArray1OfCurve {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_TColGeom_HArray1OfCurve(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_TColGeom_HArray1OfCurve() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_TColGeom_HArray1OfCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
