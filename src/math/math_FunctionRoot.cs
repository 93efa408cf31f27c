/*
 * Holds a native one-variable root solver. A constructor hands native code a function with
 * derivative, a starting guess and a tolerance, and optionally an iteration limit and a bracket A
 * to B. The accessors then read the results the native object stored. A wrapper built through a
 * public constructor owns its native object and releases it in Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace math {

public class math_FunctionRoot : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot delete the native solver in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false the native object belongs elsewhere
  /// and the handle is only dropped.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_FunctionRoot(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_FunctionRoot(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      // A borrowed native object belongs to Parent, so keeping a reference here stops Parent from
      // being collected while this wrapper is still in use.
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_FunctionRoot obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // managed NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_FunctionRoot() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a repeated Dispose, for example from user code and
          // then the finalizer, never deletes the native object twice.
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_math_FunctionRoot(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public math_FunctionRoot(math_FunctionWithDerivative F, double Guess, double Tolerance, int NbIterations) : this(SWIG.BribeNo691PINVOKE.new_math_FunctionRoot__SWIG_0(math_FunctionWithDerivative.getCPtr(F), Guess, Tolerance, NbIterations), true) {
    // Native exceptions raised while building the solver are queued and rethrown here, so a failed
    // construction surfaces as a managed exception, not as a half-built wrapper.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_FunctionRoot(math_FunctionWithDerivative F, double Guess, double Tolerance) : this(SWIG.BribeNo691PINVOKE.new_math_FunctionRoot__SWIG_1(math_FunctionWithDerivative.getCPtr(F), Guess, Tolerance), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_FunctionRoot(math_FunctionWithDerivative F, double Guess, double Tolerance, double A, double B, int NbIterations) : this(SWIG.BribeNo691PINVOKE.new_math_FunctionRoot__SWIG_2(math_FunctionWithDerivative.getCPtr(F), Guess, Tolerance, A, B, NbIterations), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_FunctionRoot(math_FunctionWithDerivative F, double Guess, double Tolerance, double A, double B) : this(SWIG.BribeNo691PINVOKE.new_math_FunctionRoot__SWIG_3(math_FunctionWithDerivative.getCPtr(F), Guess, Tolerance, A, B), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo691PINVOKE.math_FunctionRoot_IsDone(swigCPtr);
    return ret;
  }

  public double Root() {
    double ret = SWIG.BribeNo691PINVOKE.math_FunctionRoot_Root(swigCPtr);
    return ret;
  }

  public double Derivative() {
    double ret = SWIG.BribeNo691PINVOKE.math_FunctionRoot_Derivative(swigCPtr);
    return ret;
  }

  public double Value() {
    double ret = SWIG.BribeNo691PINVOKE.math_FunctionRoot_Value(swigCPtr);
    return ret;
  }

  public int NbIterations() {
    int ret = SWIG.BribeNo691PINVOKE.math_FunctionRoot_NbIterations(swigCPtr);
    return ret;
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo691PINVOKE.math_FunctionRoot_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
