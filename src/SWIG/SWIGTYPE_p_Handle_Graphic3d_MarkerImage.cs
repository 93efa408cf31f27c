/*
 * Wraps a native Handle_Graphic3d_MarkerImage pointer so it can be passed between native calls;
 * the wrapper frees nothing, and getCPtr maps a null wrapper to a zero pointer.
 */
namespace SWIG {
    using System;
    using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_Graphic3d_MarkerImage {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_Graphic3d_MarkerImage(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_Graphic3d_MarkerImage() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Graphic3d_MarkerImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
