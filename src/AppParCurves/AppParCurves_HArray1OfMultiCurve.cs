/*
 * Wraps a native one-dimensional array of AppParCurves_MultiCurve created with bounds Low and Up.
 * The pointer, its ownership and disposal come from the MMgt_TShared base. Value and ChangeValue
 * return non-owning element wrappers parented to this array. DynamicType, TypeOf and DownCast
 * return wrappers that own their native result. Every call that passes a wrapped object in checks
 * afterwards for a recorded native exception and rethrows it.
 */
namespace AppParCurves {
using System;
using SWIG;

public class AppParCurves_HArray1OfMultiCurve : MMgt.MMgt_TShared {
  /// <summary>
  /// Hands the pointer and the ownership flag to the base class. The public constructors and
  /// DownCast come through here.
  /// </summary>
  internal AppParCurves_HArray1OfMultiCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Only the two bounds cross to native code; no pending exception is checked after this call.
  /// </summary>
  public AppParCurves_HArray1OfMultiCurve(int Low, int Up) : this(BribeNo691PINVOKE.new_AppParCurves_HArray1OfMultiCurve__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Like the bounds-only constructor but also passes V's native pointer. A native failure
  /// involving V is rethrown.
  /// </summary>
  public AppParCurves_HArray1OfMultiCurve(int Low, int Up, AppParCurves_MultiCurve V) : this(BribeNo691PINVOKE.new_AppParCurves_HArray1OfMultiCurve__SWIG_1(Low, Up, AppParCurves_MultiCurve.getCPtr(V)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(AppParCurves_MultiCurve V) {
    // V goes down by pointer, and a recorded native exception is rethrown after the call.
    BribeNo691PINVOKE.AppParCurves_HArray1OfMultiCurve_Init(swigCPtr, AppParCurves_MultiCurve.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.AppParCurves_HArray1OfMultiCurve_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.AppParCurves_HArray1OfMultiCurve_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.AppParCurves_HArray1OfMultiCurve_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, AppParCurves_MultiCurve Value) {
    BribeNo691PINVOKE.AppParCurves_HArray1OfMultiCurve_SetValue(swigCPtr, Index, AppParCurves_MultiCurve.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppParCurves_MultiCurve Value(int Index) {
    // The element wrapper does not own its memory. It carries this array as parent, so it stays
    // usable only until this array is disposed.
    AppParCurves_MultiCurve ret = new AppParCurves_MultiCurve(BribeNo691PINVOKE.AppParCurves_HArray1OfMultiCurve_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public AppParCurves_MultiCurve ChangeValue(int Index) {
    AppParCurves_MultiCurve ret = new AppParCurves_MultiCurve(BribeNo691PINVOKE.AppParCurves_HArray1OfMultiCurve_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public SWIGTYPE_p_AppParCurves_Array1OfMultiCurve Array1() {
    // Unlike Value, this wrapper is built without a parent, so nothing here keeps the array
    // reachable. The caller must hold the array for as long as the result is used.
    SWIGTYPE_p_AppParCurves_Array1OfMultiCurve ret = new SWIGTYPE_p_AppParCurves_Array1OfMultiCurve(BribeNo691PINVOKE.AppParCurves_HArray1OfMultiCurve_Array1(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_AppParCurves_Array1OfMultiCurve ChangeArray1() {
    SWIGTYPE_p_AppParCurves_Array1OfMultiCurve ret = new SWIGTYPE_p_AppParCurves_Array1OfMultiCurve(BribeNo691PINVOKE.AppParCurves_HArray1OfMultiCurve_ChangeArray1(swigCPtr), false);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The Standard_Type wrapper owns its native object, and each call makes a new one.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.AppParCurves_HArray1OfMultiCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  public static AppParCurves_HArray1OfMultiCurve DownCast(Standard.Standard_Transient T) {
    // The returned wrapper is marked as owning its pointer, so the caller is responsible for
    // disposing it.
    AppParCurves_HArray1OfMultiCurve ret = new AppParCurves_HArray1OfMultiCurve(BribeNo691PINVOKE.AppParCurves_HArray1OfMultiCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so no instance pointer is passed. The result is an owning wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.AppParCurves_HArray1OfMultiCurve_TypeOf(), true);
    return ret;
  }

}

}
