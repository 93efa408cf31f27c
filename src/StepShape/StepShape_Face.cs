/*
 * Wraps a native face object for managed callers. The instance methods pass swigCPtr to matching
 * native entry points in BribeNo691PINVOKE and wrap each returned pointer in a new managed object.
 * Init sets the name, and optionally the bounds too. SetBounds replaces the bounds, and Bounds,
 * BoundsValue and NbBounds read them back. Calls that can raise a native error check
 * SWIGPendingException afterwards and rethrow it on the managed side.
 */
namespace StepShape {
using System;
using SWIG;

public class StepShape_Face : StepShape_TopologicalRepresentationItem {
  internal StepShape_Face(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a fresh native face and passes true for ownership, so disposing this wrapper releases
  /// that native object.
  /// </summary>
  public StepShape_Face() : this(BribeNo691PINVOKE.new_StepShape_Face(), true) {
  }

  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo691PINVOKE.StepShape_Face_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    // A native failure is only recorded as pending during the call, so it is rethrown here before
    // control returns to the caller.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_HArray1OfFaceBound aBounds) {
    BribeNo691PINVOKE.StepShape_Face_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBounds));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetBounds(StepShape_HArray1OfFaceBound aBounds) {
    BribeNo691PINVOKE.StepShape_Face_SetBounds(swigCPtr, Standard.Standard_Transient.getCPtr(aBounds));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual StepShape_HArray1OfFaceBound Bounds() {
    // The returned array wrapper is created as owning, so it has its own lifetime, separate from
    // this face wrapper.
    StepShape_HArray1OfFaceBound ret = new StepShape_HArray1OfFaceBound(BribeNo691PINVOKE.StepShape_Face_Bounds(swigCPtr), true);
    return ret;
  }

  public virtual StepShape_FaceBound BoundsValue(int num) {
    // num goes straight to native code with no managed range check and no pending-exception check
    // afterwards.
    StepShape_FaceBound ret = new StepShape_FaceBound(BribeNo691PINVOKE.StepShape_Face_BoundsValue(swigCPtr, num), true);
    return ret;
  }

  public virtual int NbBounds() {
    int ret = BribeNo691PINVOKE.StepShape_Face_NbBounds(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_Face_DynamicType(swigCPtr), true);
    return ret;
  }

  public new static StepShape_Face DownCast(Standard.Standard_Transient T) {
    // The constructor wraps whatever pointer comes back, and new never yields null, so a failed
    // cast cannot be detected by comparing the result to null.
    StepShape_Face ret = new StepShape_Face(BribeNo691PINVOKE.StepShape_Face_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_Face_TypeOf(), true);
    return ret;
  }

}

}
