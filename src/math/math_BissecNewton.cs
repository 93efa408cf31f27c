/*
 * Wraps a native one-dimensional root finder. It is built with an X tolerance, and Perform then
 * runs on a math_FunctionWithDerivative between two bounds, with an optional iteration limit. The
 * results stay in the native object and are read afterwards through IsDone, Root, Derivative and
 * Value on the same handle. Perform, IsSolutionReached and Dump check for a pending native
 * exception, while the plain accessors do not.
 */
namespace math {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class math_BissecNewton : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_BissecNewton(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_BissecNewton(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn && Parent != null) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_BissecNewton obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_BissecNewton() {
    Dispose();
  }

  public virtual void Dispose() {
lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      BribeNo691PINVOKE.delete_math_BissecNewton(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
}
  }

  /// <summary>
  /// theXTolerance is passed straight to the native constructor, and the new wrapper owns the
  /// result.
  /// </summary>
  public math_BissecNewton(double theXTolerance) : this(BribeNo691PINVOKE.new_math_BissecNewton(theXTolerance), true) {
  }

  public void Perform(math_FunctionWithDerivative F, double Bound1, double Bound2, int NbIterations) {
    BribeNo691PINVOKE.math_BissecNewton_Perform__SWIG_0(swigCPtr, math_FunctionWithDerivative.getCPtr(F), Bound1, Bound2, NbIterations);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without NbIterations the iteration count is left to the native overload.
  /// </summary>
  public void Perform(math_FunctionWithDerivative F, double Bound1, double Bound2) {
    BribeNo691PINVOKE.math_BissecNewton_Perform__SWIG_1(swigCPtr, math_FunctionWithDerivative.getCPtr(F), Bound1, Bound2);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theFunction reaches the native check only as a handle, the same way F does in Perform.
  /// </summary>
  public virtual bool IsSolutionReached(math_FunctionWithDerivative theFunction) {
    bool ret = BribeNo691PINVOKE.math_BissecNewton_IsSolutionReached(swigCPtr, math_FunctionWithDerivative.getCPtr(theFunction));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDone() {
    bool ret = BribeNo691PINVOKE.math_BissecNewton_IsDone(swigCPtr);
    return ret;
  }

  public double Root() {
    // Root, Derivative and Value read whatever the native object holds after the last Perform.
    double ret = BribeNo691PINVOKE.math_BissecNewton_Root(swigCPtr);
    return ret;
  }

  public double Derivative() {
    double ret = BribeNo691PINVOKE.math_BissecNewton_Derivative(swigCPtr);
    return ret;
  }

  public double Value() {
    double ret = BribeNo691PINVOKE.math_BissecNewton_Value(swigCPtr);
    return ret;
  }

  public void Dump(SWIGTYPE_p_Standard_OStream o) {
    BribeNo691PINVOKE.math_BissecNewton_Dump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Delete() {
    // Delete leaves swigCPtr and swigCMemOwn as they are, so Dispose and the finalizer still act
    // as though it had not been called.
    BribeNo691PINVOKE.math_BissecNewton_Delete(swigCPtr);
  }

}

}
