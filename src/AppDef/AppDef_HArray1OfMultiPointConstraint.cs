/*
 * Holds a bounds-indexed array of multi-point constraints in native memory and exposes it to
 * managed code. Constructors set the lower and upper index and can fill every slot with one value;
 * Init refills all slots later. Element and whole-array accessors return wrappers that point into
 * this array's storage rather than owning a copy.
 */
namespace AppDef {
  using global::System;
  using global::System.Runtime.InteropServices;

public class AppDef_HArray1OfMultiPointConstraint : MMgt.MMgt_TShared {
  internal AppDef_HArray1OfMultiPointConstraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Low and Up are passed as given, so (1, 5) yields Lower 1, Upper 5 and Length 5.
  /// </summary>
  public AppDef_HArray1OfMultiPointConstraint(int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_AppDef_HArray1OfMultiPointConstraint__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// V is handed over by native pointer as the value for every slot; a native failure surfaces as a
  /// managed exception after the wrapper is built.
  /// </summary>
  public AppDef_HArray1OfMultiPointConstraint(int Low, int Up, AppDef_MultiPointConstraint V) : this(SWIG.BribeNo691PINVOKE.new_AppDef_HArray1OfMultiPointConstraint__SWIG_1(Low, Up, AppDef_MultiPointConstraint.getCPtr(V)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(AppDef_MultiPointConstraint V) {
    SWIG.BribeNo691PINVOKE.AppDef_HArray1OfMultiPointConstraint_Init(swigCPtr, AppDef_MultiPointConstraint.getCPtr(V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo691PINVOKE.AppDef_HArray1OfMultiPointConstraint_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo691PINVOKE.AppDef_HArray1OfMultiPointConstraint_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo691PINVOKE.AppDef_HArray1OfMultiPointConstraint_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index must lie between Lower and Upper; Value is passed by native pointer, and the pending
  /// check rethrows any native failure as a managed exception.
  /// </summary>
  public void SetValue(int Index, AppDef_MultiPointConstraint Value) {
    SWIG.BribeNo691PINVOKE.AppDef_HArray1OfMultiPointConstraint_SetValue(swigCPtr, Index, AppDef_MultiPointConstraint.getCPtr(Value));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiPointConstraint Value(int Index) {
    // The returned wrapper is created with ownership false and is given this array, so its native
    // element stays owned by the array and should not outlive it.
    AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(SWIG.BribeNo691PINVOKE.AppDef_HArray1OfMultiPointConstraint_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public AppDef_MultiPointConstraint ChangeValue(int Index) {
    // Built the same way as Value, but returns the element at Index so it can be changed in place
    // through the wrapper.
    AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(SWIG.BribeNo691PINVOKE.AppDef_HArray1OfMultiPointConstraint_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public AppDef_Array1OfMultiPointConstraint Array1() {
    // Returns the whole underlying array as a non-owning wrapper tied to this object, so edits
    // made through ChangeArray1 show up in Length, Value and the other accessors.
    AppDef_Array1OfMultiPointConstraint ret = new AppDef_Array1OfMultiPointConstraint(SWIG.BribeNo691PINVOKE.AppDef_HArray1OfMultiPointConstraint_Array1(swigCPtr), false, this);
    return ret;
  }

  public AppDef_Array1OfMultiPointConstraint ChangeArray1() {
    AppDef_Array1OfMultiPointConstraint ret = new AppDef_Array1OfMultiPointConstraint(SWIG.BribeNo691PINVOKE.AppDef_HArray1OfMultiPointConstraint_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AppDef_HArray1OfMultiPointConstraint_DynamicType(swigCPtr), true);
    return ret;
  }

  public static AppDef_HArray1OfMultiPointConstraint DownCast(Standard.Standard_Transient T) {
    AppDef_HArray1OfMultiPointConstraint ret = new AppDef_HArray1OfMultiPointConstraint(SWIG.BribeNo691PINVOKE.AppDef_HArray1OfMultiPointConstraint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AppDef_HArray1OfMultiPointConstraint_TypeOf(), true);
    return ret;
  }

}

}
