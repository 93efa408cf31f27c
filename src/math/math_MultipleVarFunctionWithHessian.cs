/*
 * Extends the gradient wrapper by one more level. The native pointer is upcast for the parent, and
 * the derived pointer kept here is the one getCPtr returns.
 */
namespace math {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A native function of several variables with its gradient and Hessian, the input of
/// math_NewtonMinimum.
/// </summary>
public class math_MultipleVarFunctionWithHessian : math_MultipleVarFunctionWithGradient {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and upcasts it again for its own base, so each level
  /// holds the pointer for its own type.
  /// </summary>
  internal math_MultipleVarFunctionWithHessian(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.math_MultipleVarFunctionWithHessian_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_MultipleVarFunctionWithHessian(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.math_MultipleVarFunctionWithHessian_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(math_MultipleVarFunctionWithHessian obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_MultipleVarFunctionWithHessian() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_math_MultipleVarFunctionWithHessian(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Chains through the gradient wrapper's Dispose to the base, with each level zeroing its own
      // pointer.
      base.Dispose();
    }
  }

}

}
