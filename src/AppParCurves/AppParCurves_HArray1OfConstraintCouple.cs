/*
 * Wraps a native one-dimensional array of constraint couples whose index range is set at
 * construction from a lower and an upper bound. Elements are written through SetValue or Init and
 * read through Value or ChangeValue. The element wrappers those two return own no native memory
 * and keep this array as their parent. Array1 and ChangeArray1 expose the underlying array only as
 * opaque pointer wrappers. Methods that take a couple check for a pending native exception after
 * the call.
 */
using System;

namespace AppParCurves {
public class AppParCurves_HArray1OfConstraintCouple : MMgt.MMgt_TShared {
  /// <summary>
  /// Lower and Upper later report the two bounds given here; for Low 1 and Up 5 they return 1 and
  /// 5.
  /// </summary>
  public AppParCurves_HArray1OfConstraintCouple(int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_AppParCurves_HArray1OfConstraintCouple__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// V is passed as its native pointer; a null V arrives as a zero pointer because getCPtr maps
  /// null to IntPtr.Zero.
  /// </summary>
  public AppParCurves_HArray1OfConstraintCouple(int Low, int Up, AppParCurves_ConstraintCouple V) : this(SWIG.BribeNo691PINVOKE.new_AppParCurves_HArray1OfConstraintCouple__SWIG_1(Low, Up, AppParCurves_ConstraintCouple.getCPtr(V)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(AppParCurves_ConstraintCouple V) {
    SWIG.BribeNo691PINVOKE.AppParCurves_HArray1OfConstraintCouple_Init(swigCPtr, AppParCurves_ConstraintCouple.getCPtr(V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo691PINVOKE.AppParCurves_HArray1OfConstraintCouple_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo691PINVOKE.AppParCurves_HArray1OfConstraintCouple_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo691PINVOKE.AppParCurves_HArray1OfConstraintCouple_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, AppParCurves_ConstraintCouple Value) {
    // Index is not tested on the managed side; any native error it causes can surface only through
    // the pending-exception check.
    SWIG.BribeNo691PINVOKE.AppParCurves_HArray1OfConstraintCouple_SetValue(swigCPtr, Index, AppParCurves_ConstraintCouple.getCPtr(Value));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppParCurves_ConstraintCouple Value(int Index) {
    // Because the wrapper is non-owning and keeps this array as parent, disposing it deletes
    // nothing, and the array wrapper cannot be collected while the element wrapper is reachable.
    // Value and ChangeValue differ only in which native accessor they call.
    AppParCurves_ConstraintCouple ret = new AppParCurves_ConstraintCouple(SWIG.BribeNo691PINVOKE.AppParCurves_HArray1OfConstraintCouple_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public AppParCurves_ConstraintCouple ChangeValue(int Index) {
    AppParCurves_ConstraintCouple ret = new AppParCurves_ConstraintCouple(SWIG.BribeNo691PINVOKE.AppParCurves_HArray1OfConstraintCouple_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public SWIG.SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple Array1() {
    // Wrapped with ownership false and no parent, so this wrapper does not keep the array wrapper
    // alive.
    SWIG.SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple ret = new SWIG.SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple(SWIG.BribeNo691PINVOKE.AppParCurves_HArray1OfConstraintCouple_Array1(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple ChangeArray1() {
    SWIG.SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple ret = new SWIG.SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple(SWIG.BribeNo691PINVOKE.AppParCurves_HArray1OfConstraintCouple_ChangeArray1(swigCPtr), false);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AppParCurves_HArray1OfConstraintCouple_DynamicType(swigCPtr), true);
    return ret;
  }

  public static AppParCurves_HArray1OfConstraintCouple DownCast(Standard.Standard_Transient T) {
    // The pointer from the native downcast is wrapped with ownership true.
    AppParCurves_HArray1OfConstraintCouple ret = new AppParCurves_HArray1OfConstraintCouple(SWIG.BribeNo691PINVOKE.AppParCurves_HArray1OfConstraintCouple_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AppParCurves_HArray1OfConstraintCouple_TypeOf(), true);
    return ret;
  }

  /// <summary>
  /// cMemoryOwn goes to the base wrapper, which decides from it whether disposal deletes the native
  /// array.
  /// </summary>
  internal AppParCurves_HArray1OfConstraintCouple(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance(){
    checkTransientInheritance();  
  }
}
}
