/*
 * Stores a native pointer so binding methods can pass it back and forth unchanged. getCPtr exposes
 * it to native calls and turns a null wrapper into a zero pointer.
 */
namespace SWIG {

    using System;
    using System.Runtime.InteropServices;

    public class SWIGTYPE_p_Handle_Graphic3d_ViewAffinity {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_Handle_Graphic3d_ViewAffinity(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_Handle_Graphic3d_ViewAffinity() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Graphic3d_ViewAffinity obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

}
