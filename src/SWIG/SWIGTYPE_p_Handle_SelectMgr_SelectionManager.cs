/*
 * Passes an opaque native pointer between calls without owning it. getCPtr returns the stored
 * HandleRef, or a zero handle when given null, and the futureUse flag is ignored.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_SelectMgr_SelectionManager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_SelectMgr_SelectionManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_SelectMgr_SelectionManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_SelectMgr_SelectionManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
