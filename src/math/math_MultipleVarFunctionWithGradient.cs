/*
 * Wraps a native function with its gradient, as a subclass of the several-variable wrapper. It
 * keeps its own pointer while the base keeps the upcast one. Its Dispose deletes through the
 * derived type, then lets the base clear its pointer.
 */
namespace math {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A native function of several variables with its gradient, the input of the gradient minimisers.
/// </summary>
public class math_MultipleVarFunctionWithGradient : math_MultipleVarFunction {
  /// <summary>
  /// Hides the base field: this one holds the derived pointer, and the base's holds the upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal math_MultipleVarFunctionWithGradient(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.math_MultipleVarFunctionWithGradient_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_MultipleVarFunctionWithGradient(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.math_MultipleVarFunctionWithGradient_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(math_MultipleVarFunctionWithGradient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_MultipleVarFunctionWithGradient() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_math_MultipleVarFunctionWithGradient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // By now swigCMemOwn is false, so the base only zeroes its own pointer and does not delete
      // again.
      base.Dispose();
    }
  }

}

}
