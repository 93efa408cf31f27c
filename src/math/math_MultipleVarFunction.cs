/*
 * Wraps a native function of several variables and is the base of the gradient and Hessian
 * wrappers. Derived classes pass it an upcast pointer and share its ownership flag. Whichever
 * Dispose clears the flag first is therefore the only one that deletes.
 */
namespace math {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A native function of several real variables, the input of the minimisers.
/// </summary>
public class math_MultipleVarFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_MultipleVarFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_MultipleVarFunction(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_MultipleVarFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_MultipleVarFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_math_MultipleVarFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Read from the native function at each call.
  /// </summary>
  public virtual int NbVariables() {
    int ret = BribeNo691PINVOKE.math_MultipleVarFunction_NbVariables(swigCPtr);
    return ret;
  }

  /// <summary>
  /// X's pointer goes to the native call and F is written back through ref. A pending native
  /// exception is rethrown before the flag is returned.
  /// </summary>
  public virtual bool Value(math_Vector X, ref double F) {
    bool ret = BribeNo691PINVOKE.math_MultipleVarFunction_Value(swigCPtr, math_Vector.getCPtr(X), ref F);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
