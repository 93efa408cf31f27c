namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque native pointer to a Aspect_CLayer2d with no Dispose or finalizer, so it never frees
/// what it points to.
/// </summary>
public class SWIGTYPE_p_Aspect_CLayer2d {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Aspect_CLayer2d(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Aspect_CLayer2d() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Aspect_CLayer2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
