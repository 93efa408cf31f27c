/*
 * Holds a native IntPatch_Point pointer without ownership or cleanup; getCPtr passes it to native
 * calls and substitutes a zero pointer for a null wrapper.
 */
namespace SWIG {
    using System;
    using System.Runtime.InteropServices;

public class SWIGTYPE_p_IntPatch_Point {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_IntPatch_Point(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_IntPatch_Point() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_IntPatch_Point obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
