/*
 * Opaque handle for a native OSD_Path pointer; nothing here frees it, and getCPtr returns a zero
 * pointer when given null.
 */
namespace SWIG {
    using System;
    using System.Runtime.InteropServices;

public class SWIGTYPE_p_OSD_Path {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OSD_Path(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OSD_Path() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OSD_Path obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
