/*
 * Managed handle to a native BFGS minimizer of a multivariable function with gradient. A caller
 * builds it with the number of variables and an optional tolerance, iteration limit and ZEPS, runs
 * Perform with a function and a starting point, then reads results such as Location, Minimum,
 * Gradient and NbIterations. IsSolutionReached is virtual, so a subclass can supply its own native
 * stop test. Disposal frees the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;
using math;
namespace math {
public class math_BFGS : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Shared with subclasses, which clear it before calling base Dispose so the native object is
  /// deleted only once.
  /// </summary>
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal math_BFGS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_BFGS(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_BFGS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_BFGS() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps concurrent calls from both deleting. After the first call the handle is zero,
  /// so later calls, including the one from the finalizer, skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_math_BFGS(swigCPtr);
        }        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The shorter overloads below call separate native constructors, which fill in the omitted
  /// arguments themselves.
  /// </summary>
  public math_BFGS(int NbVariables, double Tolerance, int NbIterations, double ZEPS) : this(BribeNo691PINVOKE.new_math_BFGS__SWIG_0(NbVariables, Tolerance, NbIterations, ZEPS), true) {
  }

  public math_BFGS(int NbVariables, double Tolerance, int NbIterations) : this(BribeNo691PINVOKE.new_math_BFGS__SWIG_1(NbVariables, Tolerance, NbIterations), true) {
  }

  public math_BFGS(int NbVariables, double Tolerance) : this(BribeNo691PINVOKE.new_math_BFGS__SWIG_2(NbVariables, Tolerance), true) {
  }

  public math_BFGS(int NbVariables) : this(BribeNo691PINVOKE.new_math_BFGS__SWIG_3(NbVariables), true) {
  }

  /// <summary>
  /// Runs the minimization natively from StartingPoint; the results are then read from this same
  /// object.
  /// </summary>
  public void Perform(ref math_MultipleVarFunctionWithGradient F, math_Vector StartingPoint) {
    BribeNo691PINVOKE.math_BFGS_Perform(swigCPtr, math_MultipleVarFunctionWithGradient.getCPtr(F), math_Vector.getCPtr(StartingPoint));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsSolutionReached(ref math_MultipleVarFunctionWithGradient F) {
    bool ret = BribeNo691PINVOKE.math_BFGS_IsSolutionReached(swigCPtr, math_MultipleVarFunctionWithGradient.getCPtr(F));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDone() {
    bool ret = BribeNo691PINVOKE.math_BFGS_IsDone(swigCPtr);
    return ret;
  }

  public math_Vector Location() {
    // Wrapped with the ownership flag set to false, so the caller does not own the returned
    // vector; the overload below instead fills a vector the caller supplies.
    math_Vector ret = new math_Vector(BribeNo691PINVOKE.math_BFGS_Location__SWIG_0(swigCPtr), false);
    return ret;
  }

  public void Location(math_Vector Loc) {
    BribeNo691PINVOKE.math_BFGS_Location__SWIG_1(swigCPtr, math_Vector.getCPtr(Loc));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Minimum() {
    double ret = BribeNo691PINVOKE.math_BFGS_Minimum(swigCPtr);
    return ret;
  }

  public math_Vector Gradient() {
    math_Vector ret = new math_Vector(BribeNo691PINVOKE.math_BFGS_Gradient__SWIG_0(swigCPtr), false);
    return ret;
  }

  public void Gradient(math_Vector Grad) {
    BribeNo691PINVOKE.math_BFGS_Gradient__SWIG_1(swigCPtr, math_Vector.getCPtr(Grad));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbIterations() {
    int ret = BribeNo691PINVOKE.math_BFGS_NbIterations(swigCPtr);
    return ret;
  }

  public void Dump(SWIGTYPE_p_Standard_OStream o) {
    BribeNo691PINVOKE.math_BFGS_Dump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
