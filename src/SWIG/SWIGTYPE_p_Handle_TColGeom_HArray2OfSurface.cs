/*
 * Wraps a native Handle(TColGeom_HArray2OfSurface) address for passing into interop calls; the
 * class has no Dispose or finalizer.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque pointer to a native Handle(TColGeom_HArray2OfSurface).
/// </summary>
public class SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Static, so callers can pass a null argument, which then maps to a zero native pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
