/*
 * Opaque wrapper around a native Handle_Resource_Manager pointer, never freed here; getCPtr is how
 * other code hands it to native calls, with null becoming a zero pointer.
 */
namespace SWIG {
    using System;
    using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_Resource_Manager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_Resource_Manager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_Resource_Manager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Resource_Manager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
