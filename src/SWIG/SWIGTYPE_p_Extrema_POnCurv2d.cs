/*
 * Keeps a native pointer in a HandleRef that refers to this wrapper. The protected constructor
 * yields a zero pointer, and getCPtr returns a zero pointer for a null wrapper.
 */
namespace SWIG {

    using System;
    using System.Runtime.InteropServices;

    public class SWIGTYPE_p_Extrema_POnCurv2d {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_Extrema_POnCurv2d(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_Extrema_POnCurv2d() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_Extrema_POnCurv2d obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

}
