/*
 * Wraps a native minimiser built over a math_MultipleVarFunctionWithHessian. Managed code can
 * configure it, run it from a starting point, and read back location, minimum, gradient and
 * iteration count. The wrapper keeps the native pointer in a HandleRef together with an ownership
 * flag. Public constructors take ownership, and Dispose, which the finalizer also calls, deletes
 * the native object at most once. Every call forwards the pointer to the BribeNo691PINVOKE class,
 * and each method taking an object argument rethrows any pending native exception.
 */
namespace math {
  using System;
  using System.Runtime.InteropServices;
  public class math_NewtonMinimum : IDisposable {
    /// <summary>
    /// The HandleRef keeps this wrapper reachable while a native call uses the pointer; Dispose
    /// resets it to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native object; cleared before the delete so a
    /// repeated Dispose cannot free it twice.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers, so the owner stays reachable and is not collected while
    /// this view of its memory is alive.
    /// </summary>
    protected object swigParent;
    internal math_NewtonMinimum(IntPtr cPtr, bool cMemoryOwn) : this(cPtr, cMemoryOwn, null) {}

    internal math_NewtonMinimum(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(math_NewtonMinimum obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
      // this method throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~math_NewtonMinimum() {
      // The finalizer reuses Dispose, and Dispose suppresses finalization, so an object disposed
      // explicitly is not finalized again.
      Dispose();
    }

    public virtual void Dispose() {
      // Example: the first call, with a nonzero handle and ownership, deletes the native object,
      // clears the flag and zeroes the handle; a second call finds the zero handle and only
      // suppresses finalization; the lock stops two concurrent calls both reaching the delete.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo691PINVOKE.delete_math_NewtonMinimum(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The five constructors differ only in how many trailing settings they pass; each omitted
    /// value is left to the native constructor that the overload calls.
    /// </summary>
    public math_NewtonMinimum(math_MultipleVarFunctionWithHessian theFunction, double theTolerance, int theNbIterations, double theConvexity, bool theWithSingularity) : this(SWIG.BribeNo691PINVOKE.new_math_NewtonMinimum__SWIG_0(math_MultipleVarFunctionWithHessian.getCPtr(theFunction), theTolerance, theNbIterations, theConvexity, theWithSingularity), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_NewtonMinimum(math_MultipleVarFunctionWithHessian theFunction, double theTolerance, int theNbIterations, double theConvexity) : this(SWIG.BribeNo691PINVOKE.new_math_NewtonMinimum__SWIG_1(math_MultipleVarFunctionWithHessian.getCPtr(theFunction), theTolerance, theNbIterations, theConvexity), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_NewtonMinimum(math_MultipleVarFunctionWithHessian theFunction, double theTolerance, int theNbIterations) : this(SWIG.BribeNo691PINVOKE.new_math_NewtonMinimum__SWIG_2(math_MultipleVarFunctionWithHessian.getCPtr(theFunction), theTolerance, theNbIterations), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_NewtonMinimum(math_MultipleVarFunctionWithHessian theFunction, double theTolerance) : this(SWIG.BribeNo691PINVOKE.new_math_NewtonMinimum__SWIG_3(math_MultipleVarFunctionWithHessian.getCPtr(theFunction), theTolerance), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_NewtonMinimum(math_MultipleVarFunctionWithHessian theFunction) : this(SWIG.BribeNo691PINVOKE.new_math_NewtonMinimum__SWIG_4(math_MultipleVarFunctionWithHessian.getCPtr(theFunction)), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// theFunction is taken by ref, but this method only reads it to get the native pointer it
    /// passes along with theStartingPoint.
    /// </summary>
    public void Perform(ref math_MultipleVarFunctionWithHessian theFunction, math_Vector theStartingPoint) {
      SWIG.BribeNo691PINVOKE.math_NewtonMinimum_Perform(swigCPtr, math_MultipleVarFunctionWithHessian.getCPtr(theFunction), math_Vector.getCPtr(theStartingPoint));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Delete() {
      // Calls the native Delete without touching swigCPtr or swigCMemOwn, so Dispose still follows
      // its own release path afterwards.
      SWIG.BribeNo691PINVOKE.math_NewtonMinimum_Delete(swigCPtr);
    }

    public virtual bool IsConverged() {
      bool ret = SWIG.BribeNo691PINVOKE.math_NewtonMinimum_IsConverged(swigCPtr);
      return ret;
    }

    public bool IsDone() {
      bool ret = SWIG.BribeNo691PINVOKE.math_NewtonMinimum_IsDone(swigCPtr);
      return ret;
    }

    public math_Vector Location() {
      // The returned vector is wrapped with ownership false and no parent object, so holding it
      // does not keep this minimiser reachable.
      math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_NewtonMinimum_Location__SWIG_0(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// Overload taking a caller-supplied vector instead of returning one; Gradient comes in the
    /// same returning and caller-supplied pair.
    /// </summary>
    public void Location(math_Vector Loc) {
      SWIG.BribeNo691PINVOKE.math_NewtonMinimum_Location__SWIG_1(swigCPtr, math_Vector.getCPtr(Loc));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetBoundary(math_Vector theLeftBorder, math_Vector theRightBorder) {
      // Both border vectors go to native code in one call; a native exception raised for them is
      // rethrown here.
      SWIG.BribeNo691PINVOKE.math_NewtonMinimum_SetBoundary(swigCPtr, math_Vector.getCPtr(theLeftBorder), math_Vector.getCPtr(theRightBorder));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public double Minimum() {
      double ret = SWIG.BribeNo691PINVOKE.math_NewtonMinimum_Minimum(swigCPtr);
      return ret;
    }

    public math_Vector Gradient() {
      math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.math_NewtonMinimum_Gradient__SWIG_0(swigCPtr), false);
      return ret;
    }

    public void Gradient(math_Vector Grad) {
      SWIG.BribeNo691PINVOKE.math_NewtonMinimum_Gradient__SWIG_1(swigCPtr, math_Vector.getCPtr(Grad));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public int NbIterations() {
      int ret = SWIG.BribeNo691PINVOKE.math_NewtonMinimum_NbIterations(swigCPtr);
      return ret;
    }

    public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
      // Writes to the native stream wrapped by o; a pending native exception is rethrown after the
      // call.
      SWIG.BribeNo691PINVOKE.math_NewtonMinimum_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
