/*
 * Wraps a native Newton solver for a set of functions with derivatives. A constructor fixes the
 * function tolerance and can also take a per-variable X tolerance vector and an iteration limit;
 * SetTolerance can give the X tolerance later. Perform then runs from a starting point, with or
 * without lower and upper bound vectors. After that, IsDone, Root, Derivative, FunctionSetErrors
 * and NbIterations read the native object's results. Results come back either as wrappers over
 * native objects or through objects the caller supplies to the overloads that take one.
 */
using System;
using System.Runtime.InteropServices;

namespace math {

public class math_NewtonFunctionSetRoot : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_NewtonFunctionSetRoot(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_NewtonFunctionSetRoot(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_NewtonFunctionSetRoot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_NewtonFunctionSetRoot() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_math_NewtonFunctionSetRoot(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// theFunction is taken by ref but never reassigned here. Only its native pointer is passed, so
  /// the native solver works on the same function object the caller holds.
  /// </summary>
  public math_NewtonFunctionSetRoot(ref math_FunctionSetWithDerivatives theFunction, math_Vector theXTolerance, double theFTolerance, int tehNbIterations) : this(SWIG.BribeNo691PINVOKE.new_math_NewtonFunctionSetRoot__SWIG_0(math_FunctionSetWithDerivatives.getCPtr(theFunction), math_Vector.getCPtr(theXTolerance), theFTolerance, tehNbIterations), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_NewtonFunctionSetRoot(ref math_FunctionSetWithDerivatives theFunction, math_Vector theXTolerance, double theFTolerance) : this(SWIG.BribeNo691PINVOKE.new_math_NewtonFunctionSetRoot__SWIG_1(math_FunctionSetWithDerivatives.getCPtr(theFunction), math_Vector.getCPtr(theXTolerance), theFTolerance), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the next take no X tolerance vector; SetTolerance supplies one separately.
  /// </summary>
  public math_NewtonFunctionSetRoot(ref math_FunctionSetWithDerivatives theFunction, double theFTolerance, int theNbIterations) : this(SWIG.BribeNo691PINVOKE.new_math_NewtonFunctionSetRoot__SWIG_2(math_FunctionSetWithDerivatives.getCPtr(theFunction), theFTolerance, theNbIterations), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_NewtonFunctionSetRoot(ref math_FunctionSetWithDerivatives theFunction, double theFTolerance) : this(SWIG.BribeNo691PINVOKE.new_math_NewtonFunctionSetRoot__SWIG_3(math_FunctionSetWithDerivatives.getCPtr(theFunction), theFTolerance), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Delete() {
    // Calls the native Delete directly without clearing the handle or the ownership flag, so
    // Dispose still deletes the native object afterwards if this wrapper owns it.
    SWIG.BribeNo691PINVOKE.math_NewtonFunctionSetRoot_Delete(swigCPtr);
  }

  public void SetTolerance(math_Vector XTol) {
    SWIG.BribeNo691PINVOKE.math_NewtonFunctionSetRoot_SetTolerance(swigCPtr, math_Vector.getCPtr(XTol));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The function is passed again here as well as to the constructor, and its native pointer goes
  /// to the solver together with the starting point vector.
  /// </summary>
  public void Perform(ref math_FunctionSetWithDerivatives theFunction, math_Vector theStartingPoint) {
    SWIG.BribeNo691PINVOKE.math_NewtonFunctionSetRoot_Perform__SWIG_0(swigCPtr, math_FunctionSetWithDerivatives.getCPtr(theFunction), math_Vector.getCPtr(theStartingPoint));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above, but also passes the two bound vectors to the native run as lower
  /// and upper limits alongside the starting point.
  /// </summary>
  public void Perform(ref math_FunctionSetWithDerivatives theFunction, math_Vector theStartingPoint, math_Vector theInfBound, math_Vector theSupBound) {
    SWIG.BribeNo691PINVOKE.math_NewtonFunctionSetRoot_Perform__SWIG_1(swigCPtr, math_FunctionSetWithDerivatives.getCPtr(theFunction), math_Vector.getCPtr(theStartingPoint), math_Vector.getCPtr(theInfBound), math_Vector.getCPtr(theSupBound));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native error raised while testing F is rethrown before the result is returned, so a false
  /// result never hides a failed test.
  /// </summary>
  public virtual bool IsSolutionReached(ref math_FunctionSetWithDerivatives F) {
    bool ret = SWIG.BribeNo691PINVOKE.math_NewtonFunctionSetRoot_IsSolutionReached(swigCPtr, math_FunctionSetWithDerivatives.getCPtr(F));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo691PINVOKE.math_NewtonFunctionSetRoot_IsDone(swigCPtr);
    return ret;
  }

  public math_Vector Root() {
    // Wrapped with ownership off and no parent. The returned vector is not deleted by its own
    // wrapper, and nothing here keeps the solver alive for it, so dispose the solver only after
    // you have finished with the vector.
    math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_NewtonFunctionSetRoot_Root__SWIG_0(swigCPtr), false);
    return ret;
  }

  public void Root(math_Vector Root) {
    SWIG.BribeNo691PINVOKE.math_NewtonFunctionSetRoot_Root__SWIG_1(swigCPtr, math_Vector.getCPtr(Root));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Matrix Derivative() {
    // Unlike Root, the matrix wrapper is given this solver as a parent argument along with
    // ownership off.
    math_Matrix ret = new math_Matrix(SWIG.BribeNo691PINVOKE.math_NewtonFunctionSetRoot_Derivative__SWIG_0(swigCPtr), false, this);
    return ret;
  }

  public void Derivative(ref math_Matrix Der) {
    SWIG.BribeNo691PINVOKE.math_NewtonFunctionSetRoot_Derivative__SWIG_1(swigCPtr, math_Matrix.getCPtr(Der));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Vector FunctionSetErrors() {
    // Same ownership as Root: the returned vector is not owned by its wrapper, and no parent is
    // attached to it.
    math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_NewtonFunctionSetRoot_FunctionSetErrors__SWIG_0(swigCPtr), false);
    return ret;
  }

  public void FunctionSetErrors(math_Vector Err) {
    SWIG.BribeNo691PINVOKE.math_NewtonFunctionSetRoot_FunctionSetErrors__SWIG_1(swigCPtr, math_Vector.getCPtr(Err));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbIterations() {
    int ret = SWIG.BribeNo691PINVOKE.math_NewtonFunctionSetRoot_NbIterations(swigCPtr);
    return ret;
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo691PINVOKE.math_NewtonFunctionSetRoot_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
