/*
 * Holds a native pointer as an opaque typed value so it can be passed back into native calls; this
 * type never frees that memory.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_AIS_DisplaySpecialSymbol {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_AIS_DisplaySpecialSymbol(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_AIS_DisplaySpecialSymbol() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_AIS_DisplaySpecialSymbol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
