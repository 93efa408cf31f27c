/*
 * Extends the function-set wrapper with derivative evaluation: Derivatives fills a matrix D, and
 * Values fills both F and D in one native call. It keeps two native pointers: its own, used for
 * every derived and overridden call, and an upcast one held privately by the base class. Disposal
 * releases the derived object first and then lets the base clear its handle.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_FunctionSetWithDerivatives : math_FunctionSet {
  /// <summary>
  /// Hides the base class's private field of the same name; this one holds the derived pointer,
  /// while the base keeps the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer and the ownership flag go to the base constructor; the derived pointer is
  /// stored here afterwards.
  /// </summary>
  internal math_FunctionSetWithDerivatives(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.math_FunctionSetWithDerivatives_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_FunctionSetWithDerivatives(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.math_FunctionSetWithDerivatives_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(math_FunctionSetWithDerivatives obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_FunctionSetWithDerivatives() {
    Dispose();
  }

  /// <summary>
  /// The derived delete runs first and clears the shared swigCMemOwn flag, so base.Dispose only
  /// zeroes its own handle and never deletes the native object a second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_math_FunctionSetWithDerivatives(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int NbVariables() {
    int ret = SWIG.BribeNo691PINVOKE.math_FunctionSetWithDerivatives_NbVariables(swigCPtr);
    return ret;
  }

  public override int NbEquations() {
    int ret = SWIG.BribeNo691PINVOKE.math_FunctionSetWithDerivatives_NbEquations(swigCPtr);
    return ret;
  }

  public override bool Value(math_Vector X, math_Vector F) {
    bool ret = SWIG.BribeNo691PINVOKE.math_FunctionSetWithDerivatives_Value(swigCPtr, math_Vector.getCPtr(X), math_Vector.getCPtr(F));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// X is read and D is written through their native handles; the bool is the native success flag.
  /// </summary>
  public virtual bool Derivatives(math_Vector X, math_Matrix D) {
    bool ret = SWIG.BribeNo691PINVOKE.math_FunctionSetWithDerivatives_Derivatives(swigCPtr, math_Vector.getCPtr(X), math_Matrix.getCPtr(D));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Values(math_Vector X, math_Vector F, math_Matrix D) {
    bool ret = SWIG.BribeNo691PINVOKE.math_FunctionSetWithDerivatives_Values(swigCPtr, math_Vector.getCPtr(X), math_Vector.getCPtr(F), math_Matrix.getCPtr(D));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
