/*
 * Wraps a native one-dimensional array of face bounds. Unlike the select-value arrays, its
 * elements are transient handles: they are passed in through Standard_Transient.getCPtr, and Value
 * and ChangeValue return wrappers that own what they receive. Array1 and ChangeArray1 still return
 * non-owning views of the storage, with this wrapper passed alongside. Calls that take objects
 * rethrow any pending native exception.
 */
using System;

namespace StepShape {
public class StepShape_HArray1OfFaceBound : MMgt.MMgt_TShared {
  internal StepShape_HArray1OfFaceBound(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a native array indexed from Low to Up, owned by this wrapper. For example, Low 0 and
  /// Up 4 give five slots, 0 through 4.
  /// </summary>
  public StepShape_HArray1OfFaceBound(int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_StepShape_HArray1OfFaceBound__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Same bounds, with V as the starting value of each slot. V goes in as a transient handle.
  /// </summary>
  public StepShape_HArray1OfFaceBound(int Low, int Up, StepShape_FaceBound V) : this(SWIG.BribeNo691PINVOKE.new_StepShape_HArray1OfFaceBound__SWIG_1(Low, Up, Standard.Standard_Transient.getCPtr(V)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores V into every slot and keeps the bounds as they are.
  /// </summary>
  public void Init(StepShape_FaceBound V) {
    SWIG.BribeNo691PINVOKE.StepShape_HArray1OfFaceBound_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo691PINVOKE.StepShape_HArray1OfFaceBound_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo691PINVOKE.StepShape_HArray1OfFaceBound_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo691PINVOKE.StepShape_HArray1OfFaceBound_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index is forwarded as given, so it must lie between Lower and Upper of this array rather than
  /// follow zero-based C# positions.
  /// </summary>
  public void SetValue(int Index, StepShape_FaceBound Value) {
    SWIG.BribeNo691PINVOKE.StepShape_HArray1OfFaceBound_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is built with ownership true, so it owns the handle it receives, unlike the
  /// non-owning element views of the select-value arrays.
  /// </summary>
  public StepShape_FaceBound Value(int Index) {
    StepShape_FaceBound ret = new StepShape_FaceBound(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfFaceBound_Value(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Reads the slot through the modifiable native accessor and also returns an owning wrapper.
  /// </summary>
  public StepShape_FaceBound ChangeValue(int Index) {
    StepShape_FaceBound ret = new StepShape_FaceBound(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfFaceBound_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning view of the underlying fixed array, with this wrapper passed along with
  /// the pointer.
  /// </summary>
  public StepShape_Array1OfFaceBound Array1() {
    StepShape_Array1OfFaceBound ret = new StepShape_Array1OfFaceBound(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfFaceBound_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepShape_Array1OfFaceBound ChangeArray1() {
    StepShape_Array1OfFaceBound ret = new StepShape_Array1OfFaceBound(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfFaceBound_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfFaceBound_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Performs the downcast of T natively, with ownership true. A pending native exception is
  /// rethrown before returning.
  /// </summary>
  public static StepShape_HArray1OfFaceBound DownCast(Standard.Standard_Transient T) {
    StepShape_HArray1OfFaceBound ret = new StepShape_HArray1OfFaceBound(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfFaceBound_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_HArray1OfFaceBound_TypeOf(), true);
    return ret;
  }

}

}
