/*
 * Opaque wrapper for a native AdvApp2Var_Framework pointer that never frees what it points to;
 * getCPtr turns a null wrapper into a zero pointer for native calls.
 */
namespace SWIG {
    using System;
    using System.Runtime.InteropServices;

public class SWIGTYPE_p_AdvApp2Var_Framework {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_AdvApp2Var_Framework(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_AdvApp2Var_Framework() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_AdvApp2Var_Framework obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
