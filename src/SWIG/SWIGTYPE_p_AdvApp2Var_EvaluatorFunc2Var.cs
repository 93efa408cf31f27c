/*
 * Holds a native evaluator-function pointer for passing to native calls; futureUse is ignored, the
 * protected constructor gives subclasses a zero pointer, and nothing here frees the target.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque pointer to an AdvApp2Var evaluator function.
/// </summary>
public class SWIGTYPE_p_AdvApp2Var_EvaluatorFunc2Var {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_AdvApp2Var_EvaluatorFunc2Var(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_AdvApp2Var_EvaluatorFunc2Var() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_AdvApp2Var_EvaluatorFunc2Var obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
