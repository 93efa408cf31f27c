/*
 * Wraps a native decomposition object built from a math_Matrix and exposes solving,
 * pseudo-inversion and dumping through it. It uses the same owning HandleRef pattern as the other
 * math wrappers: the public constructor takes ownership, and Dispose, which the finalizer also
 * runs, deletes the native object at most once. Each method taking an argument rethrows any
 * pending native exception.
 */
namespace math {
  using System;
  using System.Runtime.InteropServices;
  public class math_SVD : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;
    internal math_SVD(IntPtr cPtr, bool cMemoryOwn) : this(cPtr, cMemoryOwn, null) {}

    internal math_SVD(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      // Owning wrappers never keep Parent, even when one is passed.
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(math_SVD obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~math_SVD() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo691PINVOKE.delete_math_SVD(swigCPtr);
          }
          // Zeroing the handle means later calls on a disposed wrapper pass a null pointer to
          // native code rather than a freed one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public math_SVD(math_Matrix A) : this(SWIG.BribeNo691PINVOKE.new_math_SVD(math_Matrix.getCPtr(A)), true) {
      // A native failure while building from A is rethrown before the wrapper reaches the caller.
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public bool IsDone() {
      bool ret = SWIG.BribeNo691PINVOKE.math_SVD_IsDone(swigCPtr);
      return ret;
    }

    public void Solve(math_Vector B, math_Vector X, double Eps) {
      // B and X are passed to native code by pointer; the overload without Eps leaves that value
      // to the native side.
      SWIG.BribeNo691PINVOKE.math_SVD_Solve__SWIG_0(swigCPtr, math_Vector.getCPtr(B), math_Vector.getCPtr(X), Eps);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Solve(math_Vector B, math_Vector X) {
      SWIG.BribeNo691PINVOKE.math_SVD_Solve__SWIG_1(swigCPtr, math_Vector.getCPtr(B), math_Vector.getCPtr(X));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void PseudoInverse(ref math_Matrix Inv, double Eps) {
      // Inv is taken by ref, but only its native pointer is passed, so the caller's variable still
      // refers to the same wrapper afterwards.
      SWIG.BribeNo691PINVOKE.math_SVD_PseudoInverse__SWIG_0(swigCPtr, math_Matrix.getCPtr(Inv), Eps);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void PseudoInverse(ref math_Matrix Inv) {
      SWIG.BribeNo691PINVOKE.math_SVD_PseudoInverse__SWIG_1(swigCPtr, math_Matrix.getCPtr(Inv));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
      SWIG.BribeNo691PINVOKE.math_SVD_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
