/*
 * Carries the native address of an AppParCurves constraint-couple array handle across interop
 * calls without freeing it.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque pointer to a handle of an array of constraint couples.
/// </summary>
public class SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For subclasses: the zero pointer and null wrapper mean getCPtr hands native code a null
  /// pointer for such an instance.
  /// </summary>
  protected SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
