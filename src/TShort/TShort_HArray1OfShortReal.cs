/*
 * Wraps a native handle-managed array of single-precision floats. Because elements are plain float
 * values, reads and writes pass them directly across the boundary, with no element wrappers and no
 * exception checks. Constructors own the native array they create, Array1 and ChangeArray1 hand
 * out TShort_Array1OfShortReal wrappers built with ownership false and this as their parent, and
 * DownCast and TypeOf expose native type information.
 */
namespace TShort {
using System;
using SWIG;

public class TShort_HArray1OfShortReal : MMgt.MMgt_TShared {
  internal TShort_HArray1OfShortReal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public TShort_HArray1OfShortReal(int Low, int Up) : this(BribeNo691PINVOKE.new_TShort_HArray1OfShortReal__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Creates a native array for the given bounds, with V passed as the initial value; no exception
  /// check follows.
  /// </summary>
  public TShort_HArray1OfShortReal(int Low, int Up, float V) : this(BribeNo691PINVOKE.new_TShort_HArray1OfShortReal__SWIG_1(Low, Up, V), true) {
  }

  public void Init(float V) {
    // The value is passed directly, and unlike the point arrays, no pending-exception check
    // follows.
    BribeNo691PINVOKE.TShort_HArray1OfShortReal_Init(swigCPtr, V);
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.TShort_HArray1OfShortReal_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.TShort_HArray1OfShortReal_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.TShort_HArray1OfShortReal_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, float Value) {
    // No exception check follows this call, so a bad index gives no managed error at this point.
    BribeNo691PINVOKE.TShort_HArray1OfShortReal_SetValue(swigCPtr, Index, Value);
  }

  public float Value(int Index) {
    float ret = BribeNo691PINVOKE.TShort_HArray1OfShortReal_Value(swigCPtr, Index);
    return ret;
  }

  public float ChangeValue(int Index) {
    // A float is returned by value, so changing the result does not change the array; write
    // elements through SetValue.
    float ret = BribeNo691PINVOKE.TShort_HArray1OfShortReal_ChangeValue(swigCPtr, Index);
    return ret;
  }

  public TShort_Array1OfShortReal Array1() {
    // Passes ownership false and this as the parent argument, so the view borrows storage from
    // this array.
    TShort_Array1OfShortReal ret = new TShort_Array1OfShortReal(BribeNo691PINVOKE.TShort_HArray1OfShortReal_Array1(swigCPtr), false, this);
    return ret;
  }

  public TShort_Array1OfShortReal ChangeArray1() {
    TShort_Array1OfShortReal ret = new TShort_Array1OfShortReal(BribeNo691PINVOKE.TShort_HArray1OfShortReal_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.TShort_HArray1OfShortReal_DynamicType(swigCPtr), true);
    return ret;
  }

  public static TShort_HArray1OfShortReal DownCast(Standard.Standard_Transient T) {
    // The new wrapper owns the returned pointer and is simply discarded if a pending exception is
    // thrown.
    TShort_HArray1OfShortReal ret = new TShort_HArray1OfShortReal(BribeNo691PINVOKE.TShort_HArray1OfShortReal_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.TShort_HArray1OfShortReal_TypeOf(), true);
    return ret;
  }

}

}
