namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque native pointer to a Prs3d_TypeOfHLR with no Dispose or finalizer, so it never frees
/// what it points to.
/// </summary>
public class SWIGTYPE_p_Prs3d_TypeOfHLR {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Prs3d_TypeOfHLR(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Prs3d_TypeOfHLR() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Prs3d_TypeOfHLR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
