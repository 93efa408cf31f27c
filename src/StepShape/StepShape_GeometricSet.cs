/*
 * Wraps a native geometric set: a name plus an array of select entries. The two-argument Init sets
 * both at once, and SetElements replaces the array. Callers read the array whole, one entry by
 * index through ElementsValue, or the count through NbElements. Every call passes the held pointer
 * to P/Invoke and wraps returned pointers in new owning objects.
 */
namespace StepShape {
using System;
using System.Runtime.CompilerServices;

public class StepShape_GeometricSet : StepGeom.StepGeom_GeometricRepresentationItem {
  internal StepShape_GeometricSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepShape_GeometricSet() : this(SWIG.BribeNo691PINVOKE.new_StepShape_GeometricSet(), true) {
  }

  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    SWIG.BribeNo691PINVOKE.StepShape_GeometricSet_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the name and the elements in one native call and rethrows any pending native error it
  /// raised.
  /// </summary>
  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_HArray1OfGeometricSetSelect aElements) {
    SWIG.BribeNo691PINVOKE.StepShape_GeometricSet_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aElements));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the whole array; this class has no call that adds or removes a single entry.
  /// </summary>
  public void SetElements(StepShape_HArray1OfGeometricSetSelect aElements) {
    SWIG.BribeNo691PINVOKE.StepShape_GeometricSet_SetElements(swigCPtr, Standard.Standard_Transient.getCPtr(aElements));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfGeometricSetSelect Elements() {
    StepShape_HArray1OfGeometricSetSelect ret = new StepShape_HArray1OfGeometricSetSelect(SWIG.BribeNo691PINVOKE.StepShape_GeometricSet_Elements(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes num through with no managed check, so use NbElements to bound it. Each call builds a
  /// fresh wrapper around the returned entry.
  /// </summary>
  public StepShape_GeometricSetSelect ElementsValue(int num) {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(SWIG.BribeNo691PINVOKE.StepShape_GeometricSet_ElementsValue(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// Reads the count from the native object each time, not from any managed field.
  /// </summary>
  public int NbElements() {
    int ret = SWIG.BribeNo691PINVOKE.StepShape_GeometricSet_NbElements(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_GeometricSet_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Narrows a transient handle that is known to hold a geometric set.
  /// </summary>
  new public static StepShape_GeometricSet DownCast(Standard.Standard_Transient T) {
    StepShape_GeometricSet ret = new StepShape_GeometricSet(SWIG.BribeNo691PINVOKE.StepShape_GeometricSet_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_GeometricSet_TypeOf(), true);
    return ret;
  }
}
}
