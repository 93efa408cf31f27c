/*
 * Wraps a native one-dimensional array of Quantity_Color held behind swigCPtr and forwards its
 * calls through SWIG.BribeNo691PINVOKE. The public constructors create the native array and own
 * it. The element and whole-array accessors instead return wrappers built with ownership false and
 * this array as parent. Calls that pass a wrapper argument check SWIGPendingException afterwards
 * and rethrow any exception recorded on the native side.
 */
namespace Quantity {
using System;

public class Quantity_HArray1OfColor : MMgt.MMgt_TShared {
  internal Quantity_HArray1OfColor(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a native array with bounds Low and Up and owns it. Only integers cross, so no
  /// pending-exception check follows.
  /// </summary>
  public Quantity_HArray1OfColor(int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_Quantity_HArray1OfColor__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// V crosses as its native pointer from Quantity_Color.getCPtr; the check afterwards turns a
  /// native failure into a managed exception before the constructor returns.
  /// </summary>
  public Quantity_HArray1OfColor(int Low, int Up, Quantity.Quantity_Color V) : this(SWIG.BribeNo691PINVOKE.new_Quantity_HArray1OfColor__SWIG_1(Low, Up, Quantity.Quantity_Color.getCPtr(V)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init and SetValue both pass a colour pointer, so each is followed by the pending-exception
  /// check; the methods that pass only integers are not.
  /// </summary>
  public void Init(Quantity.Quantity_Color V) {
    SWIG.BribeNo691PINVOKE.Quantity_HArray1OfColor_Init(swigCPtr, Quantity.Quantity_Color.getCPtr(V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo691PINVOKE.Quantity_HArray1OfColor_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo691PINVOKE.Quantity_HArray1OfColor_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo691PINVOKE.Quantity_HArray1OfColor_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, Quantity.Quantity_Color Value) {
    SWIG.BribeNo691PINVOKE.Quantity_HArray1OfColor_SetValue(swigCPtr, Index, Quantity.Quantity_Color.getCPtr(Value));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value and ChangeValue wrap the returned native pointer with ownership false and this as
  /// parent. Index goes through unchecked on the managed side, so any bounds handling is native.
  /// </summary>
  public Quantity.Quantity_Color Value(int Index) {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo691PINVOKE.Quantity_HArray1OfColor_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public Quantity.Quantity_Color ChangeValue(int Index) {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo691PINVOKE.Quantity_HArray1OfColor_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Array1 and ChangeArray1 follow the same non-owning, parented pattern for the whole underlying
  /// Quantity_Array1OfColor.
  /// </summary>
  public Quantity_Array1OfColor Array1() {
    Quantity_Array1OfColor ret = new Quantity_Array1OfColor(SWIG.BribeNo691PINVOKE.Quantity_HArray1OfColor_Array1(swigCPtr), false, this);
    return ret;
  }

  public Quantity_Array1OfColor ChangeArray1() {
    Quantity_Array1OfColor ret = new Quantity_Array1OfColor(SWIG.BribeNo691PINVOKE.Quantity_HArray1OfColor_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Unlike the accessors above, DynamicType, DownCast and TypeOf wrap their native results with
  /// ownership true.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Quantity_HArray1OfColor_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// T crosses through the Standard_Transient pointer helper. Because new always yields an object,
  /// a failed cast is not signalled by a null reference here.
  /// </summary>
  public static Quantity_HArray1OfColor DownCast(Standard.Standard_Transient T) {
    Quantity_HArray1OfColor ret = new Quantity_HArray1OfColor(SWIG.BribeNo691PINVOKE.Quantity_HArray1OfColor_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Quantity_HArray1OfColor_TypeOf(), true);
    return ret;
  }

}

}
