namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque native pointer to a Aspect_Drawable with no Dispose or finalizer, so it never frees
/// what it points to.
/// </summary>
public class SWIGTYPE_p_Aspect_Drawable {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Aspect_Drawable(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Aspect_Drawable() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Aspect_Drawable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
