/*
 * Wraps a native Powell minimizer that searches for a minimum of a multi-variable function. A
 * caller constructs it with the function, a tolerance and optionally an iteration count and a ZEPS
 * value. Next it calls Perform with a starting point and a matrix of starting directions and
 * checks IsDone, then reads Location, Minimum and NbIterations. The constructors check for pending
 * native exceptions only in their bodies, after the wrapper has already taken ownership of
 * whatever pointer the native call returned.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_Powell : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_Powell(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_Powell(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (! cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(math_Powell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_Powell() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_math_Powell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The three constructors differ only in trailing arguments; each calls its own native entry
  /// point, and the shorter ones simply omit those values.
  /// </summary>
  public math_Powell(math_MultipleVarFunction theFunction, double theTolerance, int theNbIterations, double theZEPS) : this(SWIG.BribeNo691PINVOKE.new_math_Powell__SWIG_0(math_MultipleVarFunction.getCPtr(theFunction), theTolerance, theNbIterations, theZEPS), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Powell(math_MultipleVarFunction theFunction, double theTolerance, int theNbIterations) : this(SWIG.BribeNo691PINVOKE.new_math_Powell__SWIG_1(math_MultipleVarFunction.getCPtr(theFunction), theTolerance, theNbIterations), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Powell(math_MultipleVarFunction theFunction, double theTolerance) : this(SWIG.BribeNo691PINVOKE.new_math_Powell__SWIG_2(math_MultipleVarFunction.getCPtr(theFunction), theTolerance), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Delete directly, without changing swigCPtr or the ownership flag that Dispose
  /// relies on.
  /// </summary>
  public void Delete() {
    SWIG.BribeNo691PINVOKE.math_Powell_Delete(swigCPtr);
  }

  /// <summary>
  /// theFunction crosses only as a native handle; the ref keyword never reassigns the caller's
  /// variable.
  /// </summary>
  public void Perform(ref math_MultipleVarFunction theFunction, math_Vector theStartingPoint, math_Matrix theStartingDirections) {
    SWIG.BribeNo691PINVOKE.math_Powell_Perform(swigCPtr, math_MultipleVarFunction.getCPtr(theFunction), math_Vector.getCPtr(theStartingPoint), math_Matrix.getCPtr(theStartingDirections));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with Perform, the ref parameter passes only the native handle and leaves the caller's
  /// variable unchanged.
  /// </summary>
  public virtual bool IsSolutionReached(ref math_MultipleVarFunction theFunction) {
    bool ret = SWIG.BribeNo691PINVOKE.math_Powell_IsSolutionReached(swigCPtr, math_MultipleVarFunction.getCPtr(theFunction));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo691PINVOKE.math_Powell_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership false and no parent reference, so disposing the returned
  /// vector never deletes its native memory.
  /// </summary>
  public math_Vector Location() {
    math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_Powell_Location__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Loc is passed by its native handle, so any values written go into the caller's existing
  /// vector.
  /// </summary>
  public void Location(math_Vector Loc) {
    SWIG.BribeNo691PINVOKE.math_Powell_Location__SWIG_1(swigCPtr, math_Vector.getCPtr(Loc));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Minimum() {
    double ret = SWIG.BribeNo691PINVOKE.math_Powell_Minimum(swigCPtr);
    return ret;
  }

  public int NbIterations() {
    int ret = SWIG.BribeNo691PINVOKE.math_Powell_NbIterations(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The stream is an opaque native pointer wrapper passed by its handle.
  /// </summary>
  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo691PINVOKE.math_Powell_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
