/*
 * Holds an opaque native pointer that managed code can only pass along. The HandleRef keeps this
 * wrapper reachable during interop calls, and getCPtr maps null to a zero handle; no native memory
 * is ever freed here.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Geom2dGcc_Circ2dTanOnRadGeo {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Geom2dGcc_Circ2dTanOnRadGeo(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Geom2dGcc_Circ2dTanOnRadGeo() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Geom2dGcc_Circ2dTanOnRadGeo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
