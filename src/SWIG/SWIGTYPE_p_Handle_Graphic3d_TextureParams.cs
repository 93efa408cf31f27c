/*
 * Keeps a native Handle_Graphic3d_TextureParams pointer as an opaque HandleRef with no operations
 * of its own; getCPtr returns it, or a zero pointer when the wrapper is null.
 */
namespace SWIG {
    using System;
    using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_Graphic3d_TextureParams {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_Graphic3d_TextureParams(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_Graphic3d_TextureParams() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Graphic3d_TextureParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
