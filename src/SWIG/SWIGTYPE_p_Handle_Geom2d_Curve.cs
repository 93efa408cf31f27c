/*
 * Keeps a native pointer as an opaque typed value that it neither reads nor frees.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_Geom2d_Curve {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_Geom2d_Curve(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_Geom2d_Curve() {
    // The protected constructor starts with a zero pointer and no wrapper target.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Geom2d_Curve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
