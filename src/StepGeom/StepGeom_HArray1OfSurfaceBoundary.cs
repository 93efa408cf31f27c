/*
 * Wraps a native shared one-dimensional array of surface-boundary selects, indexed from Low to Up.
 * It has the same members as the cartesian-point array: SetValue and Init write elements, while
 * Value, ChangeValue, Array1 and ChangeArray1 read them. Here, though, element reads return
 * wrappers flagged as not owning, with this array as their parent, just like the whole-array
 * views. Elements are passed to native code through the select's own getCPtr.
 */
namespace StepGeom {
using System;
using MMgt;
using SWIG;

public class StepGeom_HArray1OfSurfaceBoundary : MMgt_TShared {
  internal StepGeom_HArray1OfSurfaceBoundary(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a native array covering indices Low through Up and wraps it with the ownership flag
  /// set.
  /// </summary>
  public StepGeom_HArray1OfSurfaceBoundary(int Low, int Up) : this(BribeNo691PINVOKE.new_StepGeom_HArray1OfSurfaceBoundary__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Fills every slot with V. Since V goes through the select's getCPtr, a null V reaches native
  /// code as a zero pointer.
  /// </summary>
  public StepGeom_HArray1OfSurfaceBoundary(int Low, int Up, StepGeom_SurfaceBoundary V) : this(BribeNo691PINVOKE.new_StepGeom_HArray1OfSurfaceBoundary__SWIG_1(Low, Up, StepGeom_SurfaceBoundary.getCPtr(V)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepGeom_SurfaceBoundary V) {
    BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_Init(swigCPtr, StepGeom_SurfaceBoundary.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepGeom_SurfaceBoundary Value) {
    BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_SetValue(swigCPtr, Index, StepGeom_SurfaceBoundary.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the cartesian-point array, the returned wrapper is flagged as not owning and gets this
  /// array as parent. Its Dispose only calls the native delete while the owning flag is set, so
  /// disposing it does not delete the element.
  /// </summary>
  public StepGeom_SurfaceBoundary Value(int Index) {
    StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public StepGeom_SurfaceBoundary ChangeValue(int Index) {
    StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// A view of the whole native array, flagged as not owning and tied to this array as parent. Each
  /// call creates a new view object.
  /// </summary>
  public StepGeom_Array1OfSurfaceBoundary Array1() {
    StepGeom_Array1OfSurfaceBoundary ret = new StepGeom_Array1OfSurfaceBoundary(BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_Array1OfSurfaceBoundary ChangeArray1() {
    StepGeom_Array1OfSurfaceBoundary ret = new StepGeom_Array1OfSurfaceBoundary(BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_HArray1OfSurfaceBoundary DownCast(Standard.Standard_Transient T) {
    StepGeom_HArray1OfSurfaceBoundary ret = new StepGeom_HArray1OfSurfaceBoundary(BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_HArray1OfSurfaceBoundary_TypeOf(), true);
    return ret;
  }
}
}
