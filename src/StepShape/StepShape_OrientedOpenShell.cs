/*
 * Wraps a native oriented open shell, which pairs a referenced open shell with an orientation
 * flag. It overrides the face-set members inherited through its open-shell base with its own
 * native entry points. Calls that pass object handles check for a pending native exception
 * afterwards. Object getters create a fresh wrapper on each call.
 */
using System;
using SWIG;

namespace StepShape {
public class StepShape_OrientedOpenShell : StepShape_OpenShell {
  internal StepShape_OrientedOpenShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
  checkTransientInheritance();
  }

  public StepShape_OrientedOpenShell() : this(BribeNo691PINVOKE.new_StepShape_OrientedOpenShell(), true) {
  }

  /// <summary>
  /// Overrides the inherited form that takes a name and faces. Its native overload differs from the
  /// one used by the three-argument Init.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_HArray1OfFace aCfsFaces) {
    BribeNo691PINVOKE.StepShape_OrientedOpenShell_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aCfsFaces));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the name, the referenced open shell and the orientation in one native call, then throws
  /// any pending exception.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_OpenShell aOpenShellElement, bool aOrientation) {
    BribeNo691PINVOKE.StepShape_OrientedOpenShell_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aOpenShellElement), aOrientation);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOpenShellElement(StepShape_OpenShell aOpenShellElement) {
    BribeNo691PINVOKE.StepShape_OrientedOpenShell_SetOpenShellElement(swigCPtr, Standard.Standard_Transient.getCPtr(aOpenShellElement));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_OpenShell OpenShellElement() {
    // Each call returns a new wrapper typed as the plain open shell, built with the ownership flag
    // set.
    StepShape_OpenShell tmpRetVal = new StepShape_OpenShell(BribeNo691PINVOKE.StepShape_OrientedOpenShell_OpenShellElement(swigCPtr), true);
    return tmpRetVal;
  }

  public void SetOrientation(bool aOrientation) {
    // Only a bool crosses to the native side, and no pending-exception check follows this call.
    BribeNo691PINVOKE.StepShape_OrientedOpenShell_SetOrientation(swigCPtr, aOrientation);
  }

  public bool Orientation() {
    bool tmpRetVal = BribeNo691PINVOKE.StepShape_OrientedOpenShell_Orientation(swigCPtr);
    return tmpRetVal;
  }

  public override void SetCfsFaces(StepShape_HArray1OfFace aCfsFaces) {
    BribeNo691PINVOKE.StepShape_OrientedOpenShell_SetCfsFaces(swigCPtr, Standard.Standard_Transient.getCPtr(aCfsFaces));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override StepShape_HArray1OfFace CfsFaces() {
    StepShape_HArray1OfFace tmpRetVal = new StepShape_HArray1OfFace(BribeNo691PINVOKE.StepShape_OrientedOpenShell_CfsFaces(swigCPtr), true);
    return tmpRetVal;
  }

  public override StepShape_Face CfsFacesValue(int num) {
    // The index goes to the native side unchanged, and the native side enforces its range.
    // NbCfsFaces supplies the count to bound it.
    StepShape_Face tmpRetVal = new StepShape_Face(BribeNo691PINVOKE.StepShape_OrientedOpenShell_CfsFacesValue(swigCPtr, num), true);
    return tmpRetVal;
  }

  public override int NbCfsFaces() {
    int tmpRetVal = BribeNo691PINVOKE.StepShape_OrientedOpenShell_NbCfsFaces(swigCPtr);
    return tmpRetVal;
  }

  public override Standard.Standard_Type DynamicType() {
    // Because this overrides the inherited method, a base-typed reference to this wrapper still
    // calls this class's native entry point.
    Standard.Standard_Type tmpRetVal = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_OrientedOpenShell_DynamicType(swigCPtr), true);
    return tmpRetVal;
  }

  public static StepShape_OrientedOpenShell DownCast(Standard.Standard_Transient T) {
    // Wraps whatever the native downcast returns as this type, after rethrowing any pending native
    // exception.
    StepShape_OrientedOpenShell tmpRetVal = new StepShape_OrientedOpenShell(BribeNo691PINVOKE.StepShape_OrientedOpenShell_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return tmpRetVal;
  }

  public static Standard.Standard_Type TypeOf() {
    // Needs no instance and reports this class's type, while DynamicType reports the wrapped
    // object's.
    Standard.Standard_Type tmpRetVal = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_OrientedOpenShell_TypeOf(), true);
    return tmpRetVal;
  }

}

}
