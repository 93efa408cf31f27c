/*
 * Opaque wrapper that only stores a native pointer, so generated bindings can pass it back to
 * native code. getCPtr maps a null wrapper to a zero pointer instead of throwing.
 */
namespace SWIG {

    using System;
    using System.Runtime.InteropServices;

    public class SWIGTYPE_p_BRepFill_TypeOfContact {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_BRepFill_TypeOfContact(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_BRepFill_TypeOfContact() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_BRepFill_TypeOfContact obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

}
