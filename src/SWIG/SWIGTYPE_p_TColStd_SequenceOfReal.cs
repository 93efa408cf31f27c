/*
 * Wraps a native pointer to a sequence of reals without owning it, and nothing in the class
 * deletes the memory it points to.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque pointer to a sequence of reals.
/// </summary>
public class SWIGTYPE_p_TColStd_SequenceOfReal {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_TColStd_SequenceOfReal(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_TColStd_SequenceOfReal() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
  /// the call failing here.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_TColStd_SequenceOfReal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
