/*
 * Wraps a native eigen computation that runs on the matrix given to the constructor, since no
 * other member starts it. IsDone reports the outcome. Values and Vectors return the whole vector
 * of values and the matrix of vectors as non-owning wrappers, while Value and Vector fetch a
 * single one by number. Dump writes to a native output stream.
 */
namespace math {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class math_Jacobi : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal math_Jacobi(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_Jacobi(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_Jacobi obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_Jacobi() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_math_Jacobi(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A is passed by handle and is not retained by this wrapper; native errors raised during the
  /// computation are rethrown here.
  /// </summary>
  public math_Jacobi(math_Matrix A) : this(BribeNo691PINVOKE.new_math_Jacobi(math_Matrix.getCPtr(A)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = BribeNo691PINVOKE.math_Jacobi_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wrapped with cMemoryOwn false and no parent, so disposing the vector leaves the native data to
  /// this object.
  /// </summary>
  public math_Vector Values() {
    math_Vector ret = new math_Vector(BribeNo691PINVOKE.math_Jacobi_Values(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Num is forwarded as-is, with no pending-exception check after the call.
  /// </summary>
  public double Value(int Num) {
    double ret = BribeNo691PINVOKE.math_Jacobi_Value(swigCPtr, Num);
    return ret;
  }

  public math_Matrix Vectors() {
    math_Matrix ret = new math_Matrix(BribeNo691PINVOKE.math_Jacobi_Vectors(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// V is passed by handle, so the native side writes entry Num into storage the caller already
  /// holds.
  /// </summary>
  public void Vector(int Num, math_Vector V) {
    BribeNo691PINVOKE.math_Jacobi_Vector(swigCPtr, Num, math_Vector.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the stream's native handle is forwarded; a native error during writing is rethrown
  /// afterwards.
  /// </summary>
  public void Dump(SWIGTYPE_p_Standard_OStream o) {
    BribeNo691PINVOKE.math_Jacobi_Dump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  protected object swigParent;
}

}
