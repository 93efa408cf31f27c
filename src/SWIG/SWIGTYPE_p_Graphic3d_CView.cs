/*
 * Opaque holder for a native pointer that only travels back into native calls; it never frees the
 * pointer, and getCPtr turns null into a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {

public class SWIGTYPE_p_Graphic3d_CView {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Graphic3d_CView(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Graphic3d_CView() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Graphic3d_CView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
