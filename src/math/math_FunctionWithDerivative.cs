/*
 * Wraps a native function of one variable together with its derivative. Value, Derivative and
 * Values each pass X and write their results through ref parameters, returning the native call's
 * flag unchanged. Values yields both F and D from one call. None of them checks for a pending
 * native exception.
 */
namespace math {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A native function of one real variable with its derivative, the input of the one-variable root
/// finders.
/// </summary>
public class math_FunctionWithDerivative : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_FunctionWithDerivative(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_FunctionWithDerivative(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_FunctionWithDerivative obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_FunctionWithDerivative() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_math_FunctionWithDerivative(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// F is passed by reference, so the caller must initialise it; after the call it holds the native
  /// result.
  /// </summary>
  public virtual bool Value(double X, ref double F) {
    bool ret = BribeNo691PINVOKE.math_FunctionWithDerivative_Value(swigCPtr, X, ref F);
    return ret;
  }

  public virtual bool Derivative(double X, ref double D) {
    bool ret = BribeNo691PINVOKE.math_FunctionWithDerivative_Derivative(swigCPtr, X, ref D);
    return ret;
  }

  /// <summary>
  /// One native call fills both F and D, where Value and Derivative would take two.
  /// </summary>
  public virtual bool Values(double X, ref double F, ref double D) {
    bool ret = BribeNo691PINVOKE.math_FunctionWithDerivative_Values(swigCPtr, X, ref F, ref D);
    return ret;
  }

}

}
