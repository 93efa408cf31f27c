namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque native pointer to a Handle(Message_ProgressIndicator) with no Dispose or finalizer, so
/// it never frees what it points to.
/// </summary>
public class SWIGTYPE_p_Handle_Message_ProgressIndicator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_Message_ProgressIndicator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_Message_ProgressIndicator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Message_ProgressIndicator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
