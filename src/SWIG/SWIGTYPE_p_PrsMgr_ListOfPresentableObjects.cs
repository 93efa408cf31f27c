/*
 * Holds a native pointer for bindings that have no richer managed type to use. getCPtr passes the
 * stored HandleRef to native calls and returns a zero pointer when the wrapper is null.
 */
namespace SWIG {

    using System;
    using System.Runtime.InteropServices;

    public class SWIGTYPE_p_PrsMgr_ListOfPresentableObjects {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_PrsMgr_ListOfPresentableObjects(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_PrsMgr_ListOfPresentableObjects() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_PrsMgr_ListOfPresentableObjects obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

}
