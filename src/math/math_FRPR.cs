/*
 * Wraps a native minimizer of a multi-variable function with gradient, set up with a tolerance and
 * optionally an iteration limit and a further small value. After construction, Perform runs from a
 * starting vector; IsDone reports success, and Location, Minimum, Gradient and NbIterations then
 * read the results from the same native object. Vector results come either as non-owning wrappers
 * or by filling a vector the caller supplies.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_FRPR : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_FRPR(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
internal math_FRPR(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    if (! cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_FRPR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_FRPR() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_math_FRPR(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Three overloads differ only in how many settings are passed, leaving the omitted ones to the
  /// native side's defaults.
  /// </summary>
  public math_FRPR(math_MultipleVarFunctionWithGradient theFunction, double theTolerance, int theNbIterations, double theZEPS) : this(SWIG.BribeNo691PINVOKE.new_math_FRPR__SWIG_0(math_MultipleVarFunctionWithGradient.getCPtr(theFunction), theTolerance, theNbIterations, theZEPS), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_FRPR(math_MultipleVarFunctionWithGradient theFunction, double theTolerance, int theNbIterations) : this(SWIG.BribeNo691PINVOKE.new_math_FRPR__SWIG_1(math_MultipleVarFunctionWithGradient.getCPtr(theFunction), theTolerance, theNbIterations), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_FRPR(math_MultipleVarFunctionWithGradient theFunction, double theTolerance) : this(SWIG.BribeNo691PINVOKE.new_math_FRPR__SWIG_2(math_MultipleVarFunctionWithGradient.getCPtr(theFunction), theTolerance), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Delete() {
    SWIG.BribeNo691PINVOKE.math_FRPR_Delete(swigCPtr);
  }

  /// <summary>
  /// Both arguments go through getCPtr, so a null function or starting point reaches native code as
  /// a null pointer; any native error is thrown after the call.
  /// </summary>
  public void Perform(ref math_MultipleVarFunctionWithGradient theFunction, math_Vector theStartingPoint) {
    SWIG.BribeNo691PINVOKE.math_FRPR_Perform(swigCPtr, math_MultipleVarFunctionWithGradient.getCPtr(theFunction), math_Vector.getCPtr(theStartingPoint));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual on this side, but the body still forwards to the native check, so an override
  /// here does not change what native code calls.
  /// </summary>
  public virtual bool IsSolutionReached(ref math_MultipleVarFunctionWithGradient theFunction) {
    bool ret = SWIG.BribeNo691PINVOKE.math_FRPR_IsSolutionReached(swigCPtr, math_MultipleVarFunctionWithGradient.getCPtr(theFunction));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo691PINVOKE.math_FRPR_IsDone(swigCPtr);
    return ret;
  }

  public math_Vector Location() {
    // The returned vector does not own its memory and has no parent reference, so it can outlive
    // the solver that holds its storage.
    math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_FRPR_Location__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Fills the caller's vector Loc instead of returning a view into the solver; a native error such
  /// as a size mismatch is thrown after the call.
  /// </summary>
  public void Location(math_Vector Loc) {
    SWIG.BribeNo691PINVOKE.math_FRPR_Location__SWIG_1(swigCPtr, math_Vector.getCPtr(Loc));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Minimum, IsDone and NbIterations return plain values and do not check for a pending native
  /// error.
  /// </summary>
  public double Minimum() {
    double ret = SWIG.BribeNo691PINVOKE.math_FRPR_Minimum(swigCPtr);
    return ret;
  }

  public math_Vector Gradient() {
    math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_FRPR_Gradient__SWIG_0(swigCPtr), false);
    return ret;
  }

  public void Gradient(math_Vector Grad) {
    SWIG.BribeNo691PINVOKE.math_FRPR_Gradient__SWIG_1(swigCPtr, math_Vector.getCPtr(Grad));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbIterations() {
    int ret = SWIG.BribeNo691PINVOKE.math_FRPR_NbIterations(swigCPtr);
    return ret;
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo691PINVOKE.math_FRPR_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
