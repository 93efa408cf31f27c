/*
 * Holds a raw native pointer inside a HandleRef tied to this wrapper and exposes nothing else.
 * getCPtr hands the pointer to native calls, turning a null wrapper into a zero pointer.
 */
namespace SWIG {

    using System;
    using System.Runtime.InteropServices;

    public class SWIGTYPE_p_BOPAlgo_Operation {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_BOPAlgo_Operation(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_BOPAlgo_Operation() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_BOPAlgo_Operation obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

}
