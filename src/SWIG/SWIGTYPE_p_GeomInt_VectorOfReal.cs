/*
 * Holds a native GeomInt_VectorOfReal address as a HandleRef for passing to interop calls; nothing
 * here releases it.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque pointer to a native GeomInt_VectorOfReal.
/// </summary>
public class SWIGTYPE_p_GeomInt_VectorOfReal {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing this into HandleRef keeps the wrapper from being collected until a native call that
  /// receives the pointer returns.
  /// </summary>
  internal SWIGTYPE_p_GeomInt_VectorOfReal(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_GeomInt_VectorOfReal() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_GeomInt_VectorOfReal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
