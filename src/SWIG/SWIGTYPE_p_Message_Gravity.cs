/*
 * Carries a raw native pointer unchanged between calls; the futureUse argument is ignored, and a
 * null wrapper is passed to native code as a zero handle.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Message_Gravity {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Message_Gravity(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Message_Gravity() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Message_Gravity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
