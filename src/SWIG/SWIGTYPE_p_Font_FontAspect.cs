/*
 * Opaque handle for a native Font_FontAspect pointer with no methods and no finalizer; getCPtr
 * passes the pointer on and sends a zero pointer for a null wrapper.
 */
namespace SWIG {
    using System;
    using System.Runtime.InteropServices;

public class SWIGTYPE_p_Font_FontAspect {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Font_FontAspect(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Font_FontAspect() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Font_FontAspect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
