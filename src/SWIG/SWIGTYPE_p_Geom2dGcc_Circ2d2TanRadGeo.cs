/*
 * Opaque carrier for a native pointer. It has no finalizer or Dispose, so it never releases the
 * memory it points to.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Geom2dGcc_Circ2d2TanRadGeo {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Geom2dGcc_Circ2d2TanRadGeo(IntPtr cPtr, bool futureUse) {
    // futureUse is not read.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Geom2dGcc_Circ2d2TanRadGeo() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Geom2dGcc_Circ2d2TanRadGeo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
