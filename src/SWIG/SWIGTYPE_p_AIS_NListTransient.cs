/*
 * Holds a native AIS_NListTransient pointer as an opaque handle with no operations and no cleanup;
 * getCPtr hands it to native calls and maps a null wrapper to a zero pointer.
 */
namespace SWIG {
    using System;
    using System.Runtime.InteropServices;

public class SWIGTYPE_p_AIS_NListTransient {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_AIS_NListTransient(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_AIS_NListTransient() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_AIS_NListTransient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
