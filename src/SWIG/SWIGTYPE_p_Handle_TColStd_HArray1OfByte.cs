namespace SWIG {

    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Opaque pointer to a native handle object; the wrapper neither releases nor copies the
    /// handle.
    /// </summary>
    public class SWIGTYPE_p_Handle_TColStd_HArray1OfByte {
      private HandleRef swigCPtr;

      internal SWIGTYPE_p_Handle_TColStd_HArray1OfByte(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected SWIGTYPE_p_Handle_TColStd_HArray1OfByte() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(SWIGTYPE_p_Handle_TColStd_HArray1OfByte obj) {
        // Null maps to a zero pointer so the call can go ahead without a handle.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }

}
