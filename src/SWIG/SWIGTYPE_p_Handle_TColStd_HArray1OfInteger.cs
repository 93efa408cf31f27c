/*
 * Carries a native pointer of this type between native calls; nothing here dereferences it or
 * releases it.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_TColStd_HArray1OfInteger {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_TColStd_HArray1OfInteger(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_TColStd_HArray1OfInteger() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_TColStd_HArray1OfInteger obj) {
    // Native calls receive a zero pointer in place of a null wrapper, never an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
