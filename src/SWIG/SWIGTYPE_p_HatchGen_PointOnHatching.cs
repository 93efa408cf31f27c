/*
 * Wraps the native address of a HatchGen_PointOnHatching so it can be handed to interop calls,
 * without freeing it.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque pointer to a native HatchGen_PointOnHatching.
/// </summary>
public class SWIGTYPE_p_HatchGen_PointOnHatching {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_HatchGen_PointOnHatching(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_HatchGen_PointOnHatching() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument maps to IntPtr.Zero, which reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_HatchGen_PointOnHatching obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
