/*
 * Wraps a native BFGS minimizer built from a function with gradient, a starting point, 3d and 2d
 * tolerances, an epsilon and, in one overload, an iteration count. This class keeps its own handle
 * to the native object, while the math_BFGS base receives an upcast pointer to the same object.
 * Each level therefore calls native code with the pointer type it expects. Disposal releases this
 * level first and then calls the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace AppDef {
public class AppDef_Gradient_BFGSOfTheGradient : math.math_BFGS {
  /// <summary>
  /// Handle to the native object as this derived type; the base class holds its own upcast handle
  /// to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Only the base constructor gets the upcast pointer; the unconverted pointer is kept here for
  /// this class's native calls.
  /// </summary>
  internal AppDef_Gradient_BFGSOfTheGradient(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.AppDef_Gradient_BFGSOfTheGradient_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_Gradient_BFGSOfTheGradient(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.AppDef_Gradient_BFGSOfTheGradient_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppDef_Gradient_BFGSOfTheGradient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_Gradient_BFGSOfTheGradient() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag is cleared before the native delete, so no later check of
        // it treats the object as still owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_AppDef_Gradient_BFGSOfTheGradient(swigCPtr);
        }
        // Resetting the handle makes a repeated Dispose skip the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// F is taken by ref, but only its native pointer is passed and the reference itself is never
  /// reassigned.
  /// </summary>
  public AppDef_Gradient_BFGSOfTheGradient(ref math.math_MultipleVarFunctionWithGradient F, math.math_Vector StartingPoint, double Tolerance3d, double Tolerance2d, double Eps, int NbIterations) : this(SWIG.BribeNo691PINVOKE.new_AppDef_Gradient_BFGSOfTheGradient__SWIG_0(math.math_MultipleVarFunctionWithGradient.getCPtr(F), math.math_Vector.getCPtr(StartingPoint), Tolerance3d, Tolerance2d, Eps, NbIterations), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the constructor above minus NbIterations, which calls the native overload that takes
  /// no iteration count.
  /// </summary>
  public AppDef_Gradient_BFGSOfTheGradient(ref math.math_MultipleVarFunctionWithGradient F, math.math_Vector StartingPoint, double Tolerance3d, double Tolerance2d, double Eps) : this(SWIG.BribeNo691PINVOKE.new_AppDef_Gradient_BFGSOfTheGradient__SWIG_1(math.math_MultipleVarFunctionWithGradient.getCPtr(F), math.math_Vector.getCPtr(StartingPoint), Tolerance3d, Tolerance2d, Eps), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsSolutionReached(ref math.math_MultipleVarFunctionWithGradient F) {
    // A native error recorded during the check is rethrown before the result is returned.
    bool ret = SWIG.BribeNo691PINVOKE.AppDef_Gradient_BFGSOfTheGradient_IsSolutionReached(swigCPtr, math.math_MultipleVarFunctionWithGradient.getCPtr(F));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
