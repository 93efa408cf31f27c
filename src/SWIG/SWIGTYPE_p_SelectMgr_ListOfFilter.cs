/*
 * Keeps an opaque native pointer inside a HandleRef. It owns nothing and frees nothing, and
 * getCPtr converts a null wrapper into a zero pointer for native calls.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_SelectMgr_ListOfFilter {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_SelectMgr_ListOfFilter(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_SelectMgr_ListOfFilter() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_SelectMgr_ListOfFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
