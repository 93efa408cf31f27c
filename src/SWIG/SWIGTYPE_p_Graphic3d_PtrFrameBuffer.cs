/*
 * Carries a raw native pointer between binding calls without offering any members to use it.
 * getCPtr returns the stored HandleRef, or a zero pointer when given null.
 */
namespace SWIG {

    using System;
    using System.Runtime.InteropServices;

    public class SWIGTYPE_p_Graphic3d_PtrFrameBuffer {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_Graphic3d_PtrFrameBuffer(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_Graphic3d_PtrFrameBuffer() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_Graphic3d_PtrFrameBuffer obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

}
