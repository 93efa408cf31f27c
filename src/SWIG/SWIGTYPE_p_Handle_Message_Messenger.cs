/*
 * Minimal wrapper around a raw native pointer that is kept in a HandleRef referencing this object.
 * getCPtr returns it, with a zero pointer for null.
 */
namespace SWIG {

    using System;
    using System.Runtime.InteropServices;

    public class SWIGTYPE_p_Handle_Message_Messenger {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_Handle_Message_Messenger(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_Handle_Message_Messenger() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Message_Messenger obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

}
