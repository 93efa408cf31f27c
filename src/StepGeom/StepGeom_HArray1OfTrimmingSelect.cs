/*
 * Wraps a native one-dimensional array of trimming-select values in a managed class. Each method
 * passes the native pointer in swigCPtr to a matching PInvoke entry point. Calls that hand over a
 * managed object then check for a pending native exception and rethrow it. Element and whole-array
 * accessors return non-owning wrappers that point into the native storage, while the constructors
 * and DownCast return wrappers that own their native object.
 */
using System;

namespace StepGeom {
public class StepGeom_HArray1OfTrimmingSelect : MMgt.MMgt_TShared {
  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn true makes this wrapper responsible for the
  /// native object, and false leaves that to another owner.
  /// </summary>
  internal StepGeom_HArray1OfTrimmingSelect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a native array indexed from Low to Up, owned by this wrapper. For example, Low 1 and
  /// Up 3 give three slots reached by indices 1, 2 and 3.
  /// </summary>
  public StepGeom_HArray1OfTrimmingSelect(int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_StepGeom_HArray1OfTrimmingSelect__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Same bounds, with V as the starting value of each slot. V is passed by its own native pointer,
  /// and any exception raised natively is rethrown before the constructor returns.
  /// </summary>
  public StepGeom_HArray1OfTrimmingSelect(int Low, int Up, StepGeom_TrimmingSelect V) : this(SWIG.BribeNo691PINVOKE.new_StepGeom_HArray1OfTrimmingSelect__SWIG_1(Low, Up, StepGeom_TrimmingSelect.getCPtr(V)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns V to every slot in place and leaves the bounds unchanged.
  /// </summary>
  public void Init(StepGeom_TrimmingSelect V) {
    SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfTrimmingSelect_Init(swigCPtr, StepGeom_TrimmingSelect.getCPtr(V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfTrimmingSelect_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfTrimmingSelect_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfTrimmingSelect_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepGeom_TrimmingSelect Value) {
    SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfTrimmingSelect_SetValue(swigCPtr, Index, StepGeom_TrimmingSelect.getCPtr(Value));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is built with ownership false, so it points at the element inside the native array
  /// and must not be used after that array is released.
  /// </summary>
  public StepGeom_TrimmingSelect Value(int Index) {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfTrimmingSelect_Value(swigCPtr, Index), false);
    return ret;
  }

  /// <summary>
  /// Also a non-owning view of the slot at Index, taken from the modifiable native accessor, so
  /// edits through it change the stored element.
  /// </summary>
  public StepGeom_TrimmingSelect ChangeValue(int Index) {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfTrimmingSelect_ChangeValue(swigCPtr, Index), false);
    return ret;
  }

  /// <summary>
  /// Exposes the underlying fixed array without owning it, and this wrapper is passed along as the
  /// third argument. ChangeArray1 does the same for the writable form.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect Array1() {
    StepGeom_Array1OfTrimmingSelect ret = new StepGeom_Array1OfTrimmingSelect(SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfTrimmingSelect_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_Array1OfTrimmingSelect ChangeArray1() {
    StepGeom_Array1OfTrimmingSelect ret = new StepGeom_Array1OfTrimmingSelect(SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfTrimmingSelect_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Reports the runtime type of the native object, whereas TypeOf gives the static descriptor of
  /// this class.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfTrimmingSelect_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the result of a native downcast of T with ownership true. A pending native exception is
  /// rethrown before the wrapper is returned.
  /// </summary>
  public static StepGeom_HArray1OfTrimmingSelect DownCast(Standard.Standard_Transient T) {
    StepGeom_HArray1OfTrimmingSelect ret = new StepGeom_HArray1OfTrimmingSelect(SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfTrimmingSelect_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfTrimmingSelect_TypeOf(), true);
    return ret;
  }

}

}
