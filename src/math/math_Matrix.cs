/*
 * Manages a native matrix through a HandleRef and exposes its arithmetic, access and editing
 * operations as direct calls into BribeNo691PINVOKE. Each wrapper either owns its native object,
 * deleting it once in Dispose or the finalizer, or borrows it and holds a parent reference so the
 * owner stays reachable. Operations that build a new matrix or vector wrap the result as owned,
 * while in-place operations act on the native object behind this handle. Every call that passes
 * another wrapper checks for a pending native error right after returning and rethrows it.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace math {
public class math_Matrix : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the garbage collector keeps the
  /// wrapper reachable until each P/Invoke call completes. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native matrix. It is cleared before the delete so that a
  /// second Dispose cannot delete the matrix twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed wrappers. Holding the owner here stops it from being finalized, and its
  /// native matrix freed, while this wrapper still uses the pointer.
  /// </summary>
  protected object swigParent;

  internal math_Matrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_Matrix(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent, so the reference is kept only when the memory is
    // borrowed.
    if (cMemoryOwn == false) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null as an argument sends a zero pointer to
  /// native code rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(math_Matrix obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The finalizer runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~math_Matrix() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the wrapper makes the ownership flag and the handle get checked and cleared
    // together when Dispose is entered from two threads.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_math_Matrix(swigCPtr);
        }
        // Zeroing the handle turns any repeated Dispose call into a no-op. Any later method call
        // passes a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even for a borrowed or already disposed wrapper, so the finalizer never runs
      // after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The index bounds are passed through unchanged. The wrapper keeps no copy of them, so
  /// RowNumber, LowerRow and the other bound getters read them back from native code.
  /// </summary>
  public math_Matrix(int LowerRow, int UpperRow, int LowerCol, int UpperCol) : this(BribeNo691PINVOKE.new_math_Matrix__SWIG_0(LowerRow, UpperRow, LowerCol, UpperCol), true) {
  }

  public math_Matrix(int LowerRow, int UpperRow, int LowerCol, int UpperCol, double InitialValue) : this(BribeNo691PINVOKE.new_math_Matrix__SWIG_1(LowerRow, UpperRow, LowerCol, UpperCol, InitialValue), true) {
  }

  /// <summary>
  /// Tab is a raw pointer handed straight to native code, and this wrapper keeps no reference to
  /// it.
  /// </summary>
  public math_Matrix(IntPtr Tab, int LowerRow, int UpperRow, int LowerCol, int UpperCol) : this(BribeNo691PINVOKE.new_math_Matrix__SWIG_2(Tab, LowerRow, UpperRow, LowerCol, UpperCol), true) {
  }

  /// <summary>
  /// Builds a new owned native matrix from Other. A null Other reaches native code as a zero
  /// pointer, and any error recorded there is rethrown here.
  /// </summary>
  public math_Matrix(math_Matrix Other) : this(BribeNo691PINVOKE.new_math_Matrix__SWIG_3(math_Matrix.getCPtr(Other)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(double InitialValue) {
    BribeNo691PINVOKE.math_Matrix_Init(swigCPtr, InitialValue);
  }

  public int RowNumber() {
    int ret = BribeNo691PINVOKE.math_Matrix_RowNumber(swigCPtr);
    return ret;
  }

  public int ColNumber() {
    int ret = BribeNo691PINVOKE.math_Matrix_ColNumber(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = BribeNo691PINVOKE.math_Matrix_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = BribeNo691PINVOKE.math_Matrix_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = BribeNo691PINVOKE.math_Matrix_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = BribeNo691PINVOKE.math_Matrix_UpperCol(swigCPtr);
    return ret;
  }

  public double Determinant() {
    double ret = BribeNo691PINVOKE.math_Matrix_Determinant(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Transpose and Invert act on this matrix's own native object, whereas Transposed and Inverse
  /// return new owned matrices.
  /// </summary>
  public void Transpose() {
    BribeNo691PINVOKE.math_Matrix_Transpose(swigCPtr);
  }

  public void Invert() {
    BribeNo691PINVOKE.math_Matrix_Invert(swigCPtr);
  }

  /// <summary>
  /// This acts on the native object in place, whereas Multiplied and TMultiplied with a double
  /// return new owned matrices.
  /// </summary>
  public void Multiply(double Right) {
    BribeNo691PINVOKE.math_Matrix_Multiply__SWIG_0(swigCPtr, Right);
  }

  public math_Matrix Multiplied(double Right) {
    math_Matrix ret = new math_Matrix(BribeNo691PINVOKE.math_Matrix_Multiplied__SWIG_0(swigCPtr, Right), true);
    return ret;
  }

  public math_Matrix TMultiplied(double Right) {
    math_Matrix ret = new math_Matrix(BribeNo691PINVOKE.math_Matrix_TMultiplied(swigCPtr, Right), true);
    return ret;
  }

  public void Divide(double Right) {
    BribeNo691PINVOKE.math_Matrix_Divide(swigCPtr, Right);
  }

  public math_Matrix Divided(double Right) {
    math_Matrix ret = new math_Matrix(BribeNo691PINVOKE.math_Matrix_Divided(swigCPtr, Right), true);
    return ret;
  }

  public void Add(math_Matrix Right) {
    BribeNo691PINVOKE.math_Matrix_Add__SWIG_0(swigCPtr, math_Matrix.getCPtr(Right));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Matrix Added(math_Matrix Right) {
    math_Matrix ret = new math_Matrix(BribeNo691PINVOKE.math_Matrix_Added(swigCPtr, math_Matrix.getCPtr(Right)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Added, no new matrix is created: the native call receives this handle first, followed
  /// by Left and Right.
  /// </summary>
  public void Add(math_Matrix Left, math_Matrix Right) {
    BribeNo691PINVOKE.math_Matrix_Add__SWIG_1(swigCPtr, math_Matrix.getCPtr(Left), math_Matrix.getCPtr(Right));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Subtract(math_Matrix Right) {
    BribeNo691PINVOKE.math_Matrix_Subtract__SWIG_0(swigCPtr, math_Matrix.getCPtr(Right));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Matrix Subtracted(math_Matrix Right) {
    math_Matrix ret = new math_Matrix(BribeNo691PINVOKE.math_Matrix_Subtracted(swigCPtr, math_Matrix.getCPtr(Right)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four indices and M's handle are passed through unchanged, so index checking is left to
  /// native code, and any error it records is rethrown here.
  /// </summary>
  public void Set(int I1, int I2, int J1, int J2, math_Matrix M) {
    BribeNo691PINVOKE.math_Matrix_Set(swigCPtr, I1, I2, J1, J2, math_Matrix.getCPtr(M));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRow(int Row, math_Vector V) {
    BribeNo691PINVOKE.math_Matrix_SetRow(swigCPtr, Row, math_Vector.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCol(int Col, math_Vector V) {
    BribeNo691PINVOKE.math_Matrix_SetCol(swigCPtr, Col, math_Vector.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDiag(double Value) {
    BribeNo691PINVOKE.math_Matrix_SetDiag(swigCPtr, Value);
  }

  /// <summary>
  /// The row comes back wrapped as an owned vector, so the caller disposes it independently of this
  /// matrix.
  /// </summary>
  public math_Vector Row(int Row) {
    math_Vector ret = new math_Vector(BribeNo691PINVOKE.math_Matrix_Row(swigCPtr, Row), true);
    return ret;
  }

  public math_Vector Col(int Col) {
    math_Vector ret = new math_Vector(BribeNo691PINVOKE.math_Matrix_Col(swigCPtr, Col), true);
    return ret;
  }

  public void SwapRow(int Row1, int Row2) {
    BribeNo691PINVOKE.math_Matrix_SwapRow(swigCPtr, Row1, Row2);
  }

  public void SwapCol(int Col1, int Col2) {
    BribeNo691PINVOKE.math_Matrix_SwapCol(swigCPtr, Col1, Col2);
  }

  public math_Matrix Transposed() {
    math_Matrix ret = new math_Matrix(BribeNo691PINVOKE.math_Matrix_Transposed(swigCPtr), true);
    return ret;
  }

  public math_Matrix Inverse() {
    math_Matrix ret = new math_Matrix(BribeNo691PINVOKE.math_Matrix_Inverse(swigCPtr), true);
    return ret;
  }

  public math_Matrix TMultiply(math_Matrix Right) {
    math_Matrix ret = new math_Matrix(BribeNo691PINVOKE.math_Matrix_TMultiply__SWIG_0(swigCPtr, math_Matrix.getCPtr(Right)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(math_Vector Left, math_Vector Right) {
    BribeNo691PINVOKE.math_Matrix_Multiply__SWIG_1(swigCPtr, math_Vector.getCPtr(Left), math_Vector.getCPtr(Right));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Multiply(math_Matrix Left, math_Matrix Right) {
    BribeNo691PINVOKE.math_Matrix_Multiply__SWIG_2(swigCPtr, math_Matrix.getCPtr(Left), math_Matrix.getCPtr(Right));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void TMultiply(math_Matrix TLeft, math_Matrix Right) {
    BribeNo691PINVOKE.math_Matrix_TMultiply__SWIG_1(swigCPtr, math_Matrix.getCPtr(TLeft), math_Matrix.getCPtr(Right));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Subtract(math_Matrix Left, math_Matrix Right) {
    BribeNo691PINVOKE.math_Matrix_Subtract__SWIG_1(swigCPtr, math_Matrix.getCPtr(Left), math_Matrix.getCPtr(Right));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native double is returned directly, with no pending-error check after the call.
  /// </summary>
  public double Value(int Row, int Col) {
    return BribeNo691PINVOKE.math_Matrix_Value(swigCPtr, Row, Col);
  }

  public math_Matrix Initialized(math_Matrix Other) {
    // The result is wrapped as borrowed with this matrix as its parent. The returned wrapper
    // therefore never deletes the native object and keeps this matrix reachable, and disposing it
    // only zeroes its own handle.
    math_Matrix ret = new math_Matrix(BribeNo691PINVOKE.math_Matrix_Initialized(swigCPtr, math_Matrix.getCPtr(Other)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(math_Matrix Right) {
    BribeNo691PINVOKE.math_Matrix_Multiply__SWIG_3(swigCPtr, math_Matrix.getCPtr(Right));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Matrix Multiplied(math_Matrix Right) {
    math_Matrix ret = new math_Matrix(BribeNo691PINVOKE.math_Matrix_Multiplied__SWIG_1(swigCPtr, math_Matrix.getCPtr(Right)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix-by-vector product is returned as a new owned math_Vector.
  /// </summary>
  public math_Vector Multiplied(math_Vector Right) {
    math_Vector ret = new math_Vector(BribeNo691PINVOKE.math_Matrix_Multiplied__SWIG_2(swigCPtr, math_Vector.getCPtr(Right)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a new owned matrix, and this wrapper's native object is passed only as input.
  /// </summary>
  public math_Matrix Opposite() {
    math_Matrix ret = new math_Matrix(BribeNo691PINVOKE.math_Matrix_Opposite(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The stream is passed by handle, and this call keeps no reference to it after returning.
  /// </summary>
  public void Dump(SWIGTYPE_p_Standard_OStream o) {
    BribeNo691PINVOKE.math_Matrix_Dump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
