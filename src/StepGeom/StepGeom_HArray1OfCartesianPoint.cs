/*
 * Wraps a native shared one-dimensional array of STEP cartesian points whose index bounds are
 * fixed at construction. Elements are written one at a time with SetValue, or all at once with
 * Init, and are read with Value or ChangeValue. Each read builds a new owning point wrapper.
 * Array1 and ChangeArray1 expose the plain array underneath as a non-owning view tied to this
 * object.
 */
namespace StepGeom {
using System;
using MMgt;
using SWIG;

public class StepGeom_HArray1OfCartesianPoint : MMgt_TShared {
  internal StepGeom_HArray1OfCartesianPoint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a native array for indices Low through Up and wraps it as owner. No exception check
  /// follows, unlike the overload that takes a fill point.
  /// </summary>
  public StepGeom_HArray1OfCartesianPoint(int Low, int Up) : this(BribeNo691PINVOKE.new_StepGeom_HArray1OfCartesianPoint__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Also fills every slot with V. The pending-exception check runs in the constructor body, after
  /// the native array already exists.
  /// </summary>
  public StepGeom_HArray1OfCartesianPoint(int Low, int Up, StepGeom_CartesianPoint V) : this(BribeNo691PINVOKE.new_StepGeom_HArray1OfCartesianPoint__SWIG_1(Low, Up, Standard.Standard_Transient.getCPtr(V)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepGeom_CartesianPoint V) {
    BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepGeom_CartesianPoint Value) {
    BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned native point in a new wrapper flagged as owning, so two calls for
  /// one index give two managed objects.
  /// </summary>
  public StepGeom_CartesianPoint Value(int Index) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepGeom_CartesianPoint ChangeValue(int Index) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Passes false for ownership and hands this array to the view as its parent, so the view is not
  /// marked as owner of the native storage.
  /// </summary>
  public StepGeom_Array1OfCartesianPoint Array1() {
    StepGeom_Array1OfCartesianPoint ret = new StepGeom_Array1OfCartesianPoint(BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_Array1OfCartesianPoint ChangeArray1() {
    StepGeom_Array1OfCartesianPoint ret = new StepGeom_Array1OfCartesianPoint(BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_HArray1OfCartesianPoint DownCast(Standard.Standard_Transient T) {
    StepGeom_HArray1OfCartesianPoint ret = new StepGeom_HArray1OfCartesianPoint(BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_HArray1OfCartesianPoint_TypeOf(), true);
    return ret;
  }
}
}
