/*
 * Wraps a native system of functions that can report its number of variables and equations and be
 * evaluated at a point. Value reads X and writes the function values into F through their native
 * handles, and its bool reports success. GetStateNumber returns a number read from the native
 * object.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_FunctionSet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_FunctionSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_FunctionSet(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (! cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(math_FunctionSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_FunctionSet() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_math_FunctionSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual int NbVariables() {
    int ret = SWIG.BribeNo691PINVOKE.math_FunctionSet_NbVariables(swigCPtr);
    return ret;
  }

  public virtual int NbEquations() {
    int ret = SWIG.BribeNo691PINVOKE.math_FunctionSet_NbEquations(swigCPtr);
    return ret;
  }

  /// <summary>
  /// X and F cross as native handles rather than copies, so F's contents change in place. The bool
  /// comes straight from native code, and any pending native exception is rethrown before it is
  /// returned.
  /// </summary>
  public virtual bool Value(math_Vector X, math_Vector F) {
    bool ret = SWIG.BribeNo691PINVOKE.math_FunctionSet_Value(swigCPtr, math_Vector.getCPtr(X), math_Vector.getCPtr(F));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetStateNumber() {
    int ret = SWIG.BribeNo691PINVOKE.math_FunctionSet_GetStateNumber(swigCPtr);
    return ret;
  }

}

}
