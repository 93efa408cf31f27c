/*
 * Opaque wrapper whose only state is a native pointer kept as a HandleRef. Bindings fetch it with
 * getCPtr, which yields a zero pointer when the wrapper is null.
 */
namespace SWIG {

    using System;
    using System.Runtime.InteropServices;

    public class SWIGTYPE_p_TopTools_LocationSet {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_TopTools_LocationSet(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_TopTools_LocationSet() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_TopTools_LocationSet obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

}
