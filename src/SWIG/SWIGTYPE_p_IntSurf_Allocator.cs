/*
 * Holds the native address of an IntSurf_Allocator for interop calls; the wrapper never releases
 * it.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque pointer to a native IntSurf_Allocator.
/// </summary>
public class SWIGTYPE_p_IntSurf_Allocator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_IntSurf_Allocator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves the address zero for subclasses, so getCPtr on such an instance yields a null pointer.
  /// </summary>
  protected SWIGTYPE_p_IntSurf_Allocator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_IntSurf_Allocator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
