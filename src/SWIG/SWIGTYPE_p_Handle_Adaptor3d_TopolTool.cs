/*
 * Wraps a native pointer with no managed members beyond the stored HandleRef. getCPtr gives that
 * handle to native calls, and passing a null wrapper yields a zero pointer rather than an
 * exception.
 */
namespace SWIG {

    using System;
    using System.Runtime.InteropServices;

    public class SWIGTYPE_p_Handle_Adaptor3d_TopolTool {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_Handle_Adaptor3d_TopolTool(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_Handle_Adaptor3d_TopolTool() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Adaptor3d_TopolTool obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

}
