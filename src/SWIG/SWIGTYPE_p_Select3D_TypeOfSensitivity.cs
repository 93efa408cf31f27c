/*
 * Keeps a raw native pointer in a HandleRef tied to this wrapper and adds no operations of its
 * own. getCPtr returns that handle, or a zero pointer for null input.
 */
namespace SWIG {

    using System;
    using System.Runtime.InteropServices;

    public class SWIGTYPE_p_Select3D_TypeOfSensitivity {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_Select3D_TypeOfSensitivity(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_Select3D_TypeOfSensitivity() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_Select3D_TypeOfSensitivity obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

}
