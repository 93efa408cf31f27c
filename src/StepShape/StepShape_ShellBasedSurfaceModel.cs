/*
 * Wraps a native shell-based surface model, a geometric representation item whose boundary is an
 * array of shells. Init comes in a name-only form and a form that takes a name and a boundary. The
 * boundary can be set later, read as a whole, counted, or read by index. Calls that pass object
 * handles throw any pending native exception afterwards.
 */
using System;
using SWIG;

namespace StepShape {
public class StepShape_ShellBasedSurfaceModel : StepGeom.StepGeom_GeometricRepresentationItem {
  internal StepShape_ShellBasedSurfaceModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
  checkTransientInheritance();
  }

  public StepShape_ShellBasedSurfaceModel() : this(BribeNo691PINVOKE.new_StepShape_ShellBasedSurfaceModel(), true) {
  }

  /// <summary>
  /// Overrides the base name-only Init. It calls its own native overload, so the boundary is not
  /// set by this call.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo691PINVOKE.StepShape_ShellBasedSurfaceModel_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the name and the shell array together in one native call.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_HArray1OfShell aSbsmBoundary) {
    BribeNo691PINVOKE.StepShape_ShellBasedSurfaceModel_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aSbsmBoundary));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSbsmBoundary(StepShape_HArray1OfShell aSbsmBoundary) {
    // The array's handle is passed to the native side, and any native error is rethrown as a
    // managed exception.
    BribeNo691PINVOKE.StepShape_ShellBasedSurfaceModel_SetSbsmBoundary(swigCPtr, Standard.Standard_Transient.getCPtr(aSbsmBoundary));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfShell SbsmBoundary() {
    // Wraps the whole boundary array in a new wrapper on every call.
    StepShape_HArray1OfShell tmpRetVal = new StepShape_HArray1OfShell(BribeNo691PINVOKE.StepShape_ShellBasedSurfaceModel_SbsmBoundary(swigCPtr), true);
    return tmpRetVal;
  }

  public StepShape_Shell SbsmBoundaryValue(int num) {
    // num goes to the native side unchanged, and the native side sets its valid range.
    // NbSbsmBoundary gives the count to iterate over.
    StepShape_Shell tmpRetVal = new StepShape_Shell(BribeNo691PINVOKE.StepShape_ShellBasedSurfaceModel_SbsmBoundaryValue(swigCPtr, num), true);
    return tmpRetVal;
  }

  public int NbSbsmBoundary() {
    int tmpRetVal = BribeNo691PINVOKE.StepShape_ShellBasedSurfaceModel_NbSbsmBoundary(swigCPtr);
    return tmpRetVal;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type tmpRetVal = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_ShellBasedSurfaceModel_DynamicType(swigCPtr), true);
    return tmpRetVal;
  }

  public static StepShape_ShellBasedSurfaceModel DownCast(Standard.Standard_Transient T) {
    // Passes T's handle to the native downcast and wraps the result as this type, throwing first
    // if a native exception is pending.
    StepShape_ShellBasedSurfaceModel tmpRetVal = new StepShape_ShellBasedSurfaceModel(BribeNo691PINVOKE.StepShape_ShellBasedSurfaceModel_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return tmpRetVal;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type tmpRetVal = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_ShellBasedSurfaceModel_TypeOf(), true);
    return tmpRetVal;
  }

}

}
