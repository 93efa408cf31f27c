/*
 * Wraps a native solid B-rep made of an outer closed shell plus a list of oriented closed shells
 * as voids, and extends StepShape_ManifoldSolidBrep. The three-argument Init sets the name, outer
 * shell and voids together, while the two-argument override passes only the name and outer shell.
 * SetVoids replaces the void list afterwards. The voids can be read as a whole
 * StepShape_HArray1OfOrientedClosedShell from Voids, or one at a time through NbVoids and
 * VoidsValue.
 */
namespace StepShape {
using System;
using SWIG;

public class StepShape_BrepWithVoids : StepShape_ManifoldSolidBrep {
  internal StepShape_BrepWithVoids(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {checkTransientInheritance();
  }

  public StepShape_BrepWithVoids() : this(BribeNo691PINVOKE.new_StepShape_BrepWithVoids(), true) {
  }

  /// <summary>
  /// Overrides the manifold-brep Init with the name and outer shell only; the voids are not part of
  /// this call.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_ClosedShell aOuter) {
    BribeNo691PINVOKE.StepShape_BrepWithVoids_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aOuter));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets all three parts in one native call; a null aVoids wrapper is sent as a zero handle.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_ClosedShell aOuter, StepShape_HArray1OfOrientedClosedShell aVoids) {
    BribeNo691PINVOKE.StepShape_BrepWithVoids_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aOuter), Standard.Standard_Transient.getCPtr(aVoids));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVoids(StepShape_HArray1OfOrientedClosedShell aVoids) {
    // Replaces the whole void list in one call; there is no per-element setter on this class.
    BribeNo691PINVOKE.StepShape_BrepWithVoids_SetVoids(swigCPtr, Standard.Standard_Transient.getCPtr(aVoids));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfOrientedClosedShell Voids() {
    // Returns an owning wrapper for the array handle, so changes made through it act on whatever
    // native array the brep refers to.
    StepShape_HArray1OfOrientedClosedShell ret = new StepShape_HArray1OfOrientedClosedShell(BribeNo691PINVOKE.StepShape_BrepWithVoids_Voids(swigCPtr), true);
    return ret;
  }

  public StepShape_OrientedClosedShell VoidsValue(int num) {
    // Reads one void by num and wraps it with ownership. NbVoids gives the count to loop over.
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(BribeNo691PINVOKE.StepShape_BrepWithVoids_VoidsValue(swigCPtr, num), true);
    return ret;
  }

  public int NbVoids() {
    int ret = BribeNo691PINVOKE.StepShape_BrepWithVoids_NbVoids(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_BrepWithVoids_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepShape_BrepWithVoids DownCast(Standard.Standard_Transient T) {
    // A null T is sent as a zero handle, and the native result is wrapped as owning.
    StepShape_BrepWithVoids ret = new StepShape_BrepWithVoids(BribeNo691PINVOKE.StepShape_BrepWithVoids_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_BrepWithVoids_TypeOf(), true);
    return ret;
  }

}

}
