/*
 * Wraps two native objects that manage memory the same way: a handle plus an ownership flag,
 * released at most once by Dispose or the finalizer. math_Crout is built from a math_Matrix and
 * answers queries against the native object it creates. The math class groups static native calls
 * that need no instance, though it can also be constructed and owned like any other wrapper.
 */
namespace math {
using System;
using System.Runtime.InteropServices;

public class math_Crout : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the garbage collector cannot finalize the
  /// wrapper while a native call using the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_Crout(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_Crout(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(math_Crout obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   ~math_Crout() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops a finalizer and an explicit Dispose from both passing the handle check. A
    // second call finds a zero handle and only suppresses finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_math_Crout(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// MinPivot is passed through by value; the one-argument overload calls a separate native
  /// constructor and sends no pivot at all.
  /// </summary>
  public math_Crout(math_Matrix A, double MinPivot) : this(SWIG.BribeNo691PINVOKE.new_math_Crout__SWIG_0(math_Matrix.getCPtr(A), MinPivot), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Crout(math_Matrix A) : this(SWIG.BribeNo691PINVOKE.new_math_Crout__SWIG_1(math_Matrix.getCPtr(A)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo691PINVOKE.math_Crout_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// B and X are both passed as pointers, so the caller must create both vectors; a null vector
  /// becomes a zero pointer.
  /// </summary>
  public void Solve(math_Vector B, math_Vector X) {
    SWIG.BribeNo691PINVOKE.math_Crout_Solve(swigCPtr, math_Vector.getCPtr(B), math_Vector.getCPtr(X));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Matrix Inverse() {
    // The matrix wrapper is created non-owning, with this Crout wrapper as its parent. Invert
    // differs by passing a matrix the caller supplies.
    math_Matrix ret = new math_Matrix(SWIG.BribeNo691PINVOKE.math_Crout_Inverse(swigCPtr), false, this);
    return ret;
  }

  public void Invert(math_Matrix Inv) {
    SWIG.BribeNo691PINVOKE.math_Crout_Invert(swigCPtr, math_Matrix.getCPtr(Inv));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like IsDone, returns the native value with no pending-exception check.
  /// </summary>
  public double Determinant() {
    double ret = SWIG.BribeNo691PINVOKE.math_Crout_Determinant(swigCPtr);
    return ret;
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo691PINVOKE.math_Crout_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }
}

public class math : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(math obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   ~math() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_math(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static int GaussPointsMax() {
    int ret = SWIG.BribeNo691PINVOKE.math_GaussPointsMax();
    return ret;
  }

  /// <summary>
  /// Index is forwarded unchanged; the Points vector must be created by the caller and is passed by
  /// pointer.
  /// </summary>
  public static void GaussPoints(int Index, math_Vector Points) {
    SWIG.BribeNo691PINVOKE.math_GaussPoints(Index, math_Vector.getCPtr(Points));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void GaussWeights(int Index, math_Vector Weights) {
    SWIG.BribeNo691PINVOKE.math_GaussWeights(Index, math_Vector.getCPtr(Weights));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public static int KronrodPointsMax() {
    int ret = SWIG.BribeNo691PINVOKE.math_KronrodPointsMax();
    return ret;
  }

  /// <summary>
  /// The native bool is returned only after the pending-exception check, so a pending native error
  /// is thrown instead of a result being returned.
  /// </summary>
  public static bool OrderedGaussPointsAndWeights(int Index, math_Vector Points, math_Vector Weights) {
    bool ret = SWIG.BribeNo691PINVOKE.math_OrderedGaussPointsAndWeights(Index, math_Vector.getCPtr(Points), math_Vector.getCPtr(Weights));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool KronrodPointsAndWeights(int Index, math_Vector Points, math_Vector Weights) {
    bool ret = SWIG.BribeNo691PINVOKE.math_KronrodPointsAndWeights(Index, math_Vector.getCPtr(Points), math_Vector.getCPtr(Weights));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a native instance, even though every other public member except Dispose is
  /// static.
  /// </summary>
  public math() : this(SWIG.BribeNo691PINVOKE.new_math(), true) {
  }

}

}
