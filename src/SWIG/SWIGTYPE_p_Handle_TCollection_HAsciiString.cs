/*
 * Keeps a raw native pointer in a HandleRef so managed code can pass it back to native functions;
 * a null object gives a zero handle, and the wrapper owns nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {

public class SWIGTYPE_p_Handle_TCollection_HAsciiString {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_TCollection_HAsciiString(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_TCollection_HAsciiString() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_TCollection_HAsciiString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
