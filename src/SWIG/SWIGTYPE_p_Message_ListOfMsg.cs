/*
 * Opaque wrapper: the internal constructor stores a native pointer and the protected one a zero
 * pointer, and getCPtr returns that handle, or a zero one for null.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {

public class SWIGTYPE_p_Message_ListOfMsg {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Message_ListOfMsg(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Message_ListOfMsg() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Message_ListOfMsg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
