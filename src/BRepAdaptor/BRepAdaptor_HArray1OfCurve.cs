/*
 * Wraps a native, handle-managed one-dimensional array of BRepAdaptor_Curve adaptors so .NET code
 * can create it with index bounds, query its size and read or write elements by index. Each member
 * passes this wrapper's native pointer and its arguments to one P/Invoke entry point. Where the
 * native side can raise an error, the member rethrows it as a .NET exception straight after the
 * call. Element and whole-array accessors return non-owning views parented to this array, while
 * the constructors, DownCast and the type queries return owned wrappers.
 */
namespace BRepAdaptor {
using System;

public class BRepAdaptor_HArray1OfCurve : MMgt.MMgt_TShared {
  internal BRepAdaptor_HArray1OfCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The new native array is owned by this wrapper (ownership flag true), so disposing the wrapper
  /// is what releases it.
  /// </summary>
  public BRepAdaptor_HArray1OfCurve(int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_BRepAdaptor_HArray1OfCurve__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// V is also given to the native array as the initial element value, and any pending native error
  /// is rethrown once construction returns.
  /// </summary>
  public BRepAdaptor_HArray1OfCurve(int Low, int Up, BRepAdaptor_Curve V) : this(SWIG.BribeNo691PINVOKE.new_BRepAdaptor_HArray1OfCurve__SWIG_1(Low, Up, BRepAdaptor_Curve.getCPtr(V)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(BRepAdaptor_Curve V) {
    SWIG.BribeNo691PINVOKE.BRepAdaptor_HArray1OfCurve_Init(swigCPtr, BRepAdaptor_Curve.getCPtr(V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo691PINVOKE.BRepAdaptor_HArray1OfCurve_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo691PINVOKE.BRepAdaptor_HArray1OfCurve_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo691PINVOKE.BRepAdaptor_HArray1OfCurve_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, BRepAdaptor_Curve Value) {
    SWIG.BribeNo691PINVOKE.BRepAdaptor_HArray1OfCurve_SetValue(swigCPtr, Index, BRepAdaptor_Curve.getCPtr(Value));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAdaptor_Curve Value(int Index) {
    // The curve is wrapped with ownership false and this array as its parent, so it views the
    // stored slot in place, and disposing it does not free the element.
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(SWIG.BribeNo691PINVOKE.BRepAdaptor_HArray1OfCurve_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public BRepAdaptor_Curve ChangeValue(int Index) {
    // Uses the same non-owning, parent-linked wrapping as Value, so edits through the result act
    // on the element held in the array.
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(SWIG.BribeNo691PINVOKE.BRepAdaptor_HArray1OfCurve_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public BRepAdaptor_Array1OfCurve Array1() {
    BRepAdaptor_Array1OfCurve ret = new BRepAdaptor_Array1OfCurve(SWIG.BribeNo691PINVOKE.BRepAdaptor_HArray1OfCurve_Array1(swigCPtr), false, this);
    return ret;
  }

  public BRepAdaptor_Array1OfCurve ChangeArray1() {
    BRepAdaptor_Array1OfCurve ret = new BRepAdaptor_Array1OfCurve(SWIG.BribeNo691PINVOKE.BRepAdaptor_HArray1OfCurve_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.BRepAdaptor_HArray1OfCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  public static BRepAdaptor_HArray1OfCurve DownCast(Standard.Standard_Transient T) {
    // The result owns whatever pointer the native downcast returns, and any error pending from
    // that call is rethrown before returning.
    BRepAdaptor_HArray1OfCurve ret = new BRepAdaptor_HArray1OfCurve(SWIG.BribeNo691PINVOKE.BRepAdaptor_HArray1OfCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.BRepAdaptor_HArray1OfCurve_TypeOf(), true);
    return ret;
  }

}

}
