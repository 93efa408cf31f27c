/*
 * Stores a native pointer opaquely for binding calls. getCPtr returns the stored handle, or a zero
 * pointer when given a null wrapper.
 */
namespace SWIG {

    using System;
    using System.Runtime.InteropServices;

    public class SWIGTYPE_p_short {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_short(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_short() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_short obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

}
