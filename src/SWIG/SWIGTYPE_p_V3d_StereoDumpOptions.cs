namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque native pointer to a V3d_StereoDumpOptions with no Dispose or finalizer, so it never
/// frees what it points to.
/// </summary>
public class SWIGTYPE_p_V3d_StereoDumpOptions {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_V3d_StereoDumpOptions(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_V3d_StereoDumpOptions() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_V3d_StereoDumpOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
