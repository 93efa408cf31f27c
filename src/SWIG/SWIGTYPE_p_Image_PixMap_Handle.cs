namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque native pointer to a Image_PixMap_Handle with no Dispose or finalizer, so it never
/// frees what it points to.
/// </summary>
public class SWIGTYPE_p_Image_PixMap_Handle {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Image_PixMap_Handle(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Image_PixMap_Handle() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Image_PixMap_Handle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
