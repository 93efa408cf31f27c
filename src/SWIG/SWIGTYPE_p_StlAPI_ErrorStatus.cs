/*
 * Opaque holder for a native pointer, used only to pass it along; getCPtr returns a zero handle
 * for null, and the wrapper never releases native memory.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_StlAPI_ErrorStatus {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_StlAPI_ErrorStatus(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_StlAPI_ErrorStatus() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_StlAPI_ErrorStatus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
