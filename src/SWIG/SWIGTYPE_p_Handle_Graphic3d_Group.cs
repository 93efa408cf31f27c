/*
 * Carries a native pointer, untyped on the managed side, so it can be handed back to native calls;
 * getCPtr yields a zero handle for null, and nothing is freed.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {

public class SWIGTYPE_p_Handle_Graphic3d_Group {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_Graphic3d_Group(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_Graphic3d_Group() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Graphic3d_Group obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
