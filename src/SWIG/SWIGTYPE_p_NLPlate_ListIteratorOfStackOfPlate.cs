/*
 * Wraps a native pointer without exposing any operations; getCPtr hands it to native calls and
 * substitutes a zero handle for null, and since there is no finalizer or Dispose the pointer is
 * never released here.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {

public class SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
