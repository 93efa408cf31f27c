/*
 * Stores a native pointer opaquely so typed wrappers can hand it to native entry points unchanged.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_SelectMgr_OrFilter {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_SelectMgr_OrFilter(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_SelectMgr_OrFilter() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_SelectMgr_OrFilter obj) {
    // Returns a zero handle for null, otherwise the stored handle itself.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
