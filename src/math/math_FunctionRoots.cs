/*
 * Wraps a native search for all roots of a function with derivative over the interval from A to B,
 * sampled at NbSample points. The tolerances EpsX, EpsF, EpsNull and the value K can be left off
 * from the right. Each public constructor hands its arguments to a separate native constructor and
 * owns the result. Afterwards IsDone, IsAllNull, NbSolutions and the indexed Value and StateNumber
 * read what the native object stored. Dispose or the finalizer deletes the owned native object
 * once.
 */
using System;
using System.Runtime.InteropServices;

namespace math {

public class math_FunctionRoots : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_FunctionRoots(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_FunctionRoots(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a non-owning wrapper keeps Parent, since an owning wrapper is itself responsible for
    // its native object.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_FunctionRoots obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_FunctionRoots() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two threads calling Dispose at once from both reaching the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_math_FunctionRoots(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, even when the handle was already zero, so the finalizer does not run
      // again after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The constructor overloads drop trailing arguments from K back to EpsX. Each drop selects its
  /// own native constructor, so this class chooses no default value for an omitted argument.
  /// </summary>
  public math_FunctionRoots(math_FunctionWithDerivative F, double A, double B, int NbSample, double EpsX, double EpsF, double EpsNull, double K) : this(SWIG.BribeNo691PINVOKE.new_math_FunctionRoots__SWIG_0(math_FunctionWithDerivative.getCPtr(F), A, B, NbSample, EpsX, EpsF, EpsNull, K), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_FunctionRoots(math_FunctionWithDerivative F, double A, double B, int NbSample, double EpsX, double EpsF, double EpsNull) : this(SWIG.BribeNo691PINVOKE.new_math_FunctionRoots__SWIG_1(math_FunctionWithDerivative.getCPtr(F), A, B, NbSample, EpsX, EpsF, EpsNull), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_FunctionRoots(math_FunctionWithDerivative F, double A, double B, int NbSample, double EpsX, double EpsF) : this(SWIG.BribeNo691PINVOKE.new_math_FunctionRoots__SWIG_2(math_FunctionWithDerivative.getCPtr(F), A, B, NbSample, EpsX, EpsF), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_FunctionRoots(math_FunctionWithDerivative F, double A, double B, int NbSample, double EpsX) : this(SWIG.BribeNo691PINVOKE.new_math_FunctionRoots__SWIG_3(math_FunctionWithDerivative.getCPtr(F), A, B, NbSample, EpsX), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_FunctionRoots(math_FunctionWithDerivative F, double A, double B, int NbSample) : this(SWIG.BribeNo691PINVOKE.new_math_FunctionRoots__SWIG_4(math_FunctionWithDerivative.getCPtr(F), A, B, NbSample), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo691PINVOKE.math_FunctionRoots_IsDone(swigCPtr);
    return ret;
  }

  public bool IsAllNull() {
    bool ret = SWIG.BribeNo691PINVOKE.math_FunctionRoots_IsAllNull(swigCPtr);
    return ret;
  }

  public int NbSolutions() {
    int ret = SWIG.BribeNo691PINVOKE.math_FunctionRoots_NbSolutions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Nieme is passed through unchanged and the wrapper does no bounds check; NbSolutions gives the
  /// count of solutions to index against.
  /// </summary>
  public double Value(int Nieme) {
    double ret = SWIG.BribeNo691PINVOKE.math_FunctionRoots_Value(swigCPtr, Nieme);
    return ret;
  }

  public int StateNumber(int Nieme) {
    int ret = SWIG.BribeNo691PINVOKE.math_FunctionRoots_StateNumber(swigCPtr, Nieme);
    return ret;
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo691PINVOKE.math_FunctionRoots_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
