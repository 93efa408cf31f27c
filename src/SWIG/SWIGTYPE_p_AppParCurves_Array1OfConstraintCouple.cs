/*
 * Carries an opaque pointer to a native constraint-couple array between native calls; getCPtr
 * turns a null proxy into a zero pointer, and no member here frees the array.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque pointer to an array of constraint couples.
/// </summary>
public class SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
