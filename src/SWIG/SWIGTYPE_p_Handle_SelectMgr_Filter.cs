/*
 * Opaque pointer holder. The HandleRef ties the wrapper's lifetime to interop calls, no native
 * memory is released, and getCPtr maps a null wrapper to a zero pointer.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_SelectMgr_Filter {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_SelectMgr_Filter(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_SelectMgr_Filter() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_SelectMgr_Filter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
