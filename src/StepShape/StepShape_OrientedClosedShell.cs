/*
 * Wraps a native oriented closed shell, which pairs a referenced closed shell with an orientation
 * flag. It overrides the face-set members of its base with its own native entry points, so callers
 * holding a base reference reach this type's versions. Setters that take objects pass their
 * handles and throw any pending native exception. Getters that return objects create a new wrapper
 * on every call.
 */
using System;
using SWIG;

namespace StepShape {
public class StepShape_OrientedClosedShell : StepShape_ClosedShell {
  internal StepShape_OrientedClosedShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
  checkTransientInheritance();
  }

  public StepShape_OrientedClosedShell() : this(BribeNo691PINVOKE.new_StepShape_OrientedClosedShell(), true) {
  }

  /// <summary>
  /// Overrides the base form that takes a name and faces. It calls a different native overload from
  /// the three-argument Init below.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_HArray1OfFace aCfsFaces) {
    BribeNo691PINVOKE.StepShape_OrientedClosedShell_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aCfsFaces));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the name, the referenced closed shell and the orientation together in one native call.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_ClosedShell aClosedShellElement, bool aOrientation) {
    BribeNo691PINVOKE.StepShape_OrientedClosedShell_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aClosedShellElement), aOrientation);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetClosedShellElement(StepShape_ClosedShell aClosedShellElement) {
    BribeNo691PINVOKE.StepShape_OrientedClosedShell_SetClosedShellElement(swigCPtr, Standard.Standard_Transient.getCPtr(aClosedShellElement));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_ClosedShell ClosedShellElement() {
    // The result is wrapped as the base closed-shell type with the ownership flag set. DownCast is
    // needed to get a more specific wrapper.
    StepShape_ClosedShell tmpRetVal = new StepShape_ClosedShell(BribeNo691PINVOKE.StepShape_OrientedClosedShell_ClosedShellElement(swigCPtr), true);
    return tmpRetVal;
  }

  public void SetOrientation(bool aOrientation) {
    // The bool is passed directly, and unlike the object setters this method does not check for a
    // pending exception afterwards.
    BribeNo691PINVOKE.StepShape_OrientedClosedShell_SetOrientation(swigCPtr, aOrientation);
  }

  public bool Orientation() {
    bool tmpRetVal = BribeNo691PINVOKE.StepShape_OrientedClosedShell_Orientation(swigCPtr);
    return tmpRetVal;
  }

  public override void SetCfsFaces(StepShape_HArray1OfFace aCfsFaces) {
    BribeNo691PINVOKE.StepShape_OrientedClosedShell_SetCfsFaces(swigCPtr, Standard.Standard_Transient.getCPtr(aCfsFaces));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override StepShape_HArray1OfFace CfsFaces() {
    StepShape_HArray1OfFace tmpRetVal = new StepShape_HArray1OfFace(BribeNo691PINVOKE.StepShape_OrientedClosedShell_CfsFaces(swigCPtr), true);
    return tmpRetVal;
  }

  public override StepShape_Face CfsFacesValue(int num) {
    // num is passed to the native side unchanged, and the native side sets its valid range.
    // NbCfsFaces gives the count for looping.
    StepShape_Face tmpRetVal = new StepShape_Face(BribeNo691PINVOKE.StepShape_OrientedClosedShell_CfsFacesValue(swigCPtr, num), true);
    return tmpRetVal;
  }

  public override int NbCfsFaces() {
    int tmpRetVal = BribeNo691PINVOKE.StepShape_OrientedClosedShell_NbCfsFaces(swigCPtr);
    return tmpRetVal;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type tmpRetVal = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_OrientedClosedShell_DynamicType(swigCPtr), true);
    return tmpRetVal;
  }

  public static StepShape_OrientedClosedShell DownCast(Standard.Standard_Transient T) {
    // The native downcast receives T's handle, and any pending exception is thrown before the new
    // wrapper is returned.
    StepShape_OrientedClosedShell tmpRetVal = new StepShape_OrientedClosedShell(BribeNo691PINVOKE.StepShape_OrientedClosedShell_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return tmpRetVal;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it answers for this class without an instance, while DynamicType asks the wrapped
    // object.
    Standard.Standard_Type tmpRetVal = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_OrientedClosedShell_TypeOf(), true);
    return tmpRetVal;
  }

}

}
