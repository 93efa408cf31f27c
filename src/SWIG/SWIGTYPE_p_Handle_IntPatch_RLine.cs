/*
 * Wraps a native pointer that managed code only passes around; the protected constructor yields a
 * zero handle, and getCPtr returns a zero handle for null.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_IntPatch_RLine {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_IntPatch_RLine(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_IntPatch_RLine() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_IntPatch_RLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
