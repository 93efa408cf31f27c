/*
 * Wraps a native pointer as an opaque value for passing between native calls.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_GeomAbs_Shape {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_GeomAbs_Shape(IntPtr cPtr, bool futureUse) {
    // Passing this into HandleRef keeps the wrapper reachable while a native call uses the
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_GeomAbs_Shape() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_GeomAbs_Shape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
