namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque native pointer to a TColStd_SequenceOfAsciiString with no Dispose or finalizer, so it
/// never frees what it points to.
/// </summary>
public class SWIGTYPE_p_TColStd_SequenceOfAsciiString {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_TColStd_SequenceOfAsciiString(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_TColStd_SequenceOfAsciiString() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_TColStd_SequenceOfAsciiString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
