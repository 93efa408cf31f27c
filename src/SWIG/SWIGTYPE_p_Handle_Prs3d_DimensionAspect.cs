namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque native pointer to a Handle_Prs3d_DimensionAspect with no Dispose or finalizer, so it
/// never frees what it points to.
/// </summary>
public class SWIGTYPE_p_Handle_Prs3d_DimensionAspect {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_Prs3d_DimensionAspect(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_Prs3d_DimensionAspect() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Prs3d_DimensionAspect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
