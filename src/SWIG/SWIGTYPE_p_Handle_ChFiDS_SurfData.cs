/*
 * Carries an opaque native pointer without ownership: futureUse is ignored, nothing is disposed,
 * and getCPtr turns a null wrapper into a zero handle for native calls.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_ChFiDS_SurfData {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_ChFiDS_SurfData(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_ChFiDS_SurfData() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_ChFiDS_SurfData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
