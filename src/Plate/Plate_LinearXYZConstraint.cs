/*
 * Manages a native linear constraint, made of pinpoint constraints and a coefficient array,
 * through a managed handle. The native object lives until Dispose or the finalizer releases it.
 * That happens only if this wrapper owns it. The accessors hand out views into the native data,
 * and the setters write single entries in place.
 */
using SWIG;

namespace Plate {
public class Plate_LinearXYZConstraint : System.IDisposable {
  /// <summary>
  /// Raw native pointer. It is set to zero after Dispose, and every later call passes that zero
  /// handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object   swigParent;
  internal Plate_LinearXYZConstraint(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning wrapper stores its parent. This keeps the parent's native object reachable for as
  /// long as this view is alive.
  /// </summary>
  internal Plate_LinearXYZConstraint(System.IntPtr cPtr, bool cMemoryOwn, object Parent):this(cPtr,cMemoryOwn) {
    if (!cMemoryOwn) 
      swigParent=Parent;
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Plate_LinearXYZConstraint obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing in managed code.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_LinearXYZConstraint() {
     Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      // The flag is cleared before the delete call, and the handle is zeroed next. A second
      // Dispose, for example from the finalizer, therefore never deletes twice.
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo691PINVOKE.delete_Plate_LinearXYZConstraint(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  public Plate_LinearXYZConstraint() : this(BribeNo691PINVOKE.new_Plate_LinearXYZConstraint__SWIG_0(), true) {
  }

  public Plate_LinearXYZConstraint(Plate_Array1OfPinpointConstraint PPC, SWIGTYPE_p_TColStd_Array1OfReal coeff) : this(BribeNo691PINVOKE.new_Plate_LinearXYZConstraint__SWIG_1(Plate_Array1OfPinpointConstraint.getCPtr(PPC), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(coeff)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearXYZConstraint(Plate_Array1OfPinpointConstraint PPC, SWIGTYPE_p_TColStd_Array2OfReal coeff) : this(BribeNo691PINVOKE.new_Plate_LinearXYZConstraint__SWIG_2(Plate_Array1OfPinpointConstraint.getCPtr(PPC), SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(coeff)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearXYZConstraint(int ColLen, int RowLen) : this(BribeNo691PINVOKE.new_Plate_LinearXYZConstraint__SWIG_3(ColLen, RowLen), true) {
  }

  public Plate_Array1OfPinpointConstraint GetPPC() {
    // Passes this object as parent. The returned array view then keeps the constraint alive while
    // the view is used.
    Plate_Array1OfPinpointConstraint ret = new Plate_Array1OfPinpointConstraint(BribeNo691PINVOKE.Plate_LinearXYZConstraint_GetPPC(swigCPtr), false, this);
    return ret;
  }

  public SWIGTYPE_p_TColStd_Array2OfReal Coeff() {
    // A non-owning view, built without a parent reference.
    SWIGTYPE_p_TColStd_Array2OfReal ret = new SWIGTYPE_p_TColStd_Array2OfReal(BribeNo691PINVOKE.Plate_LinearXYZConstraint_Coeff(swigCPtr), false);
    return ret;
  }

  public void SetPPC(int Index, Plate_PinpointConstraint Value) {
    // The pending-exception check catches native errors such as a bad index.
    BribeNo691PINVOKE.Plate_LinearXYZConstraint_SetPPC(swigCPtr, Index, Plate_PinpointConstraint.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoeff(int Row, int Col, double Value) {
    // Unlike SetPPC, this call does no pending-exception check afterwards.
    BribeNo691PINVOKE.Plate_LinearXYZConstraint_SetCoeff(swigCPtr, Row, Col, Value);
  }

}

}
