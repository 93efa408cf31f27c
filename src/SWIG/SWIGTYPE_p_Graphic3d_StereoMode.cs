/*
 * Opaque holder for a native pointer, stored as a HandleRef bound to this object. Native calls
 * read it through getCPtr, which substitutes a zero pointer for a null argument.
 */
namespace SWIG {

    using System;
    using System.Runtime.InteropServices;

    public class SWIGTYPE_p_Graphic3d_StereoMode {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_Graphic3d_StereoMode(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_Graphic3d_StereoMode() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_Graphic3d_StereoMode obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

}
