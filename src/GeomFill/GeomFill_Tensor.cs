/*
 * Holds a native three-index tensor of doubles through a HandleRef and manages that memory
 * directly rather than through a base class. Values are read by row, column and matrix index, and
 * Multiply combines the tensor with a math_Vector into a caller-supplied math_Matrix. Dispose or
 * the finalizer releases the native object only when this wrapper owns it.
 */
namespace GeomFill {
using System;
using System.Runtime.InteropServices;

public class GeomFill_Tensor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable
  /// for as long as this wrapper does.
  /// </summary>
  protected object swigParent;

  internal GeomFill_Tensor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomFill_Tensor(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so passing null reaches native code as
  /// a null pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(GeomFill_Tensor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_Tensor() {
    Dispose();
  }

  /// <summary>
  /// Runs under lock(this). The ownership flag is cleared before the delete, and the handle is then
  /// zeroed. A second call, including the one from the finalizer, finds IntPtr.Zero and deletes
  /// nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_GeomFill_Tensor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public GeomFill_Tensor(int NbRow, int NbCol, int NbMat) : this(SWIG.BribeNo691PINVOKE.new_GeomFill_Tensor(NbRow, NbCol, NbMat), true) {
  }

  public void Init(double InitialValue) {
    SWIG.BribeNo691PINVOKE.GeomFill_Tensor_Init(swigCPtr, InitialValue);
  }

  public double Value(int Row, int Col, int Mat)
  {
    double ret = SWIG.BribeNo691PINVOKE.GeomFill_Tensor_Value(swigCPtr, Row, Col, Mat);
    return ret;
  }

  public double ChangeValue(int Row, int Col, int Mat)
  {
    double ret = SWIG.BribeNo691PINVOKE.GeomFill_Tensor_ChangeValue(swigCPtr, Row, Col, Mat);
    return ret;
  }

  /// <summary>
  /// Product is filled through its native pointer, and the managed reference itself is never
  /// reassigned.
  /// </summary>
  public void Multiply(math.math_Vector Right, ref math.math_Matrix Product) {
    SWIG.BribeNo691PINVOKE.GeomFill_Tensor_Multiply(swigCPtr, math.math_Vector.getCPtr(Right), math.math_Matrix.getCPtr(Product));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
