/*
 * Keeps a native Handle(TColStd_HSequenceOfReal) address for interop calls; no code here releases
 * it.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque pointer to a native Handle(TColStd_HSequenceOfReal).
/// </summary>
public class SWIGTYPE_p_Handle_TColStd_HSequenceOfReal {
  private HandleRef swigCPtr;

  /// <summary>
  /// Storing this as the HandleRef wrapper keeps the object alive while a native call is using the
  /// pointer.
  /// </summary>
  internal SWIGTYPE_p_Handle_TColStd_HSequenceOfReal(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_TColStd_HSequenceOfReal() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_TColStd_HSequenceOfReal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
