/*
 * Stores a native BRepOffset_MakeOffset pointer in a HandleRef, which keeps the wrapper reachable
 * while a native call uses it; getCPtr returns that handle, or a zero one for null.
 */
namespace SWIG {
    using System;
    using System.Runtime.InteropServices;

public class SWIGTYPE_p_BRepOffset_MakeOffset {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_BRepOffset_MakeOffset(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_BRepOffset_MakeOffset() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_BRepOffset_MakeOffset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
