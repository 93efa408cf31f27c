namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque pointer to a handle of a curve on a surface.
/// </summary>
public class SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
