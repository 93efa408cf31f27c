/*
 * Exposes a native ConnectedFaceSet, a named item holding an array of faces, on top of the
 * TopologicalRepresentationItem base that keeps the native handle. Each method forwards that
 * handle to one native call, wraps any returned pointer in a new wrapper, and rethrows native
 * errors where a check follows the call.
 */
namespace StepShape {
    using System;

public class StepShape_ConnectedFaceSet : StepShape_TopologicalRepresentationItem {
  internal StepShape_ConnectedFaceSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a native object and wraps it with ownership true.
  /// </summary>
  public StepShape_ConnectedFaceSet() : this(SWIG.BribeNo691PINVOKE.new_StepShape_ConnectedFaceSet(), true) {
  }

  /// <summary>
  /// Overrides the base one-argument Init, passing only the name to the native overload.
  /// </summary>
  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    SWIG.BribeNo691PINVOKE.StepShape_ConnectedFaceSet_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the name and the face array together in one native call.
  /// </summary>
  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_HArray1OfFace aCfsFaces) {
    SWIG.BribeNo691PINVOKE.StepShape_ConnectedFaceSet_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aCfsFaces));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCfsFaces(StepShape_HArray1OfFace aCfsFaces) {
    SWIG.BribeNo691PINVOKE.StepShape_ConnectedFaceSet_SetCfsFaces(swigCPtr, Standard.Standard_Transient.getCPtr(aCfsFaces));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh wrapper on each call, so two calls give distinct managed objects around the
  /// pointers the native side returns.
  /// </summary>
  public virtual StepShape_HArray1OfFace CfsFaces() {
    StepShape_HArray1OfFace ret = new StepShape_HArray1OfFace(SWIG.BribeNo691PINVOKE.StepShape_ConnectedFaceSet_CfsFaces(swigCPtr), true);
    return ret;
  }

  public virtual StepShape_Face CfsFacesValue(int num) {
    StepShape_Face ret = new StepShape_Face(SWIG.BribeNo691PINVOKE.StepShape_ConnectedFaceSet_CfsFacesValue(swigCPtr, num), true);
    return ret;
  }

  public virtual int NbCfsFaces() {
    int ret = SWIG.BribeNo691PINVOKE.StepShape_ConnectedFaceSet_NbCfsFaces(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_ConnectedFaceSet_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes T's pointer to the native downcast, wraps whatever comes back in a new owning wrapper,
  /// then rethrows any native error.
  /// </summary>
  public static StepShape_ConnectedFaceSet DownCast(Standard.Standard_Transient T) {
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(SWIG.BribeNo691PINVOKE.StepShape_ConnectedFaceSet_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, unlike DynamicType, which asks the native object for its actual type.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_ConnectedFaceSet_TypeOf(), true);
    return ret;
  }

}

}
