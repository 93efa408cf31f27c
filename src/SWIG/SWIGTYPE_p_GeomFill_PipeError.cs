/*
 * Wraps the native address of a GeomFill_PipeError so it can be passed through interop calls;
 * nothing here frees it.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque pointer to a GeomFill pipe error status.
/// </summary>
public class SWIGTYPE_p_GeomFill_PipeError {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_GeomFill_PipeError(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_GeomFill_PipeError() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper yields a zero pointer rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_GeomFill_PipeError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
