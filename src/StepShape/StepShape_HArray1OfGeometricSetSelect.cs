/*
 * Wraps a native one-dimensional array of geometric-set select values. The constructors and
 * DownCast produce wrappers that own their native object. The element accessors and the Array1
 * views return non-owning wrappers that receive this array alongside a pointer into its storage.
 * Select values go in through StepShape_GeometricSetSelect.getCPtr rather than as transient
 * handles, and a pending native exception is rethrown after each call that passes one.
 */
using System;

namespace StepShape {
public class StepShape_HArray1OfGeometricSetSelect : MMgt.MMgt_TShared {
  /// <summary>
  /// cMemoryOwn decides whether this wrapper answers for the native array. The public constructors
  /// and DownCast both pass true.
  /// </summary>
  internal StepShape_HArray1OfGeometricSetSelect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates native storage for indices Low through Up inclusive, so Low 1 and Up 2 give two
  /// slots.
  /// </summary>
  public StepShape_HArray1OfGeometricSetSelect(int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_StepShape_HArray1OfGeometricSetSelect__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Fills every slot with V at creation and rethrows any exception raised by the native
  /// constructor.
  /// </summary>
  public StepShape_HArray1OfGeometricSetSelect(int Low, int Up, StepShape_GeometricSetSelect V) : this(SWIG.BribeNo691PINVOKE.new_StepShape_HArray1OfGeometricSetSelect__SWIG_1(Low, Up, StepShape_GeometricSetSelect.getCPtr(V)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites every slot with V and leaves the bounds as they were.
  /// </summary>
  public void Init(StepShape_GeometricSetSelect V) {
    SWIG.BribeNo691PINVOKE.StepShape_HArray1OfGeometricSetSelect_Init(swigCPtr, StepShape_GeometricSetSelect.getCPtr(V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Length, Lower and Upper each query the native array afresh, so they reflect its current state.
  /// </summary>
  public int Length() {
    int ret = SWIG.BribeNo691PINVOKE.StepShape_HArray1OfGeometricSetSelect_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo691PINVOKE.StepShape_HArray1OfGeometricSetSelect_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo691PINVOKE.StepShape_HArray1OfGeometricSetSelect_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index is passed through unchanged, so it uses the array's own bounds, not zero-based C#
  /// positions.
  /// </summary>
  public void SetValue(int Index, StepShape_GeometricSetSelect Value) {
    SWIG.BribeNo691PINVOKE.StepShape_HArray1OfGeometricSetSelect_SetValue(swigCPtr, Index, StepShape_GeometricSetSelect.getCPtr(Value));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper pointing at the slot, and this array is handed to it along with
  /// the pointer.
  /// </summary>
  public StepShape_GeometricSetSelect Value(int Index) {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfGeometricSetSelect_Value(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Works like Value but uses the modifiable native accessor, so edits through the result change
  /// the stored slot.
  /// </summary>
  public StepShape_GeometricSetSelect ChangeValue(int Index) {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfGeometricSetSelect_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Non-owning view of the whole underlying array, given this wrapper as well. ChangeArray1
  /// returns the writable form the same way.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect Array1() {
    StepShape_Array1OfGeometricSetSelect ret = new StepShape_Array1OfGeometricSetSelect(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfGeometricSetSelect_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepShape_Array1OfGeometricSetSelect ChangeArray1() {
    StepShape_Array1OfGeometricSetSelect ret = new StepShape_Array1OfGeometricSetSelect(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfGeometricSetSelect_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Gives the runtime type of the native object, while TypeOf returns the static descriptor of
  /// this class.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfGeometricSetSelect_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the native downcast of T with ownership true, after rethrowing any pending native
  /// exception.
  /// </summary>
  public static StepShape_HArray1OfGeometricSetSelect DownCast(Standard.Standard_Transient T) {
    StepShape_HArray1OfGeometricSetSelect ret = new StepShape_HArray1OfGeometricSetSelect(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfGeometricSetSelect_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfGeometricSetSelect_TypeOf(), true);
    return ret;
  }

}

}
