/*
 * Wraps the native manifold solid model, whose outer boundary is held as a connected face set. It
 * offers two two-argument Init overloads, one taking a closed shell and one taking a connected
 * face set, and each reaches its own native overload. SetOuter and Outer work only with the
 * connected face set type. Calls pass the held pointer to P/Invoke, and those that take pointers
 * rethrow a pending native error.
 */
namespace StepShape {
using System;
using System.Runtime.CompilerServices;

public class StepShape_ManifoldSolidBrep : StepShape_SolidModel {
  internal StepShape_ManifoldSolidBrep(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepShape_ManifoldSolidBrep() : this(SWIG.BribeNo691PINVOKE.new_StepShape_ManifoldSolidBrep(), true) {
  }

  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    SWIG.BribeNo691PINVOKE.StepShape_ManifoldSolidBrep_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new, so a call made through a base-class reference binds to the base member and not
  /// to this one.
  /// </summary>
  new public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_ClosedShell aOuter) {
    SWIG.BribeNo691PINVOKE.StepShape_ManifoldSolidBrep_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aOuter));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload is picked at compile time from the static type of aOuter, so an argument whose
  /// static type is the closed shell type goes to the overload above.
  /// </summary>
  new public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_ConnectedFaceSet aOuter) {
    SWIG.BribeNo691PINVOKE.StepShape_ManifoldSolidBrep_Init__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aOuter));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOuter(StepShape_ConnectedFaceSet aOuter) {
    SWIG.BribeNo691PINVOKE.StepShape_ManifoldSolidBrep_SetOuter(swigCPtr, Standard.Standard_Transient.getCPtr(aOuter));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the outer boundary as a connected face set wrapper, even when it was set through the
  /// closed-shell Init overload.
  /// </summary>
  public StepShape_ConnectedFaceSet Outer() {
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(SWIG.BribeNo691PINVOKE.StepShape_ManifoldSolidBrep_Outer(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_ManifoldSolidBrep_DynamicType(swigCPtr), true);
    return ret;
  }

  new public static StepShape_ManifoldSolidBrep DownCast(Standard.Standard_Transient T) {
    StepShape_ManifoldSolidBrep ret = new StepShape_ManifoldSolidBrep(SWIG.BribeNo691PINVOKE.StepShape_ManifoldSolidBrep_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_ManifoldSolidBrep_TypeOf(), true);
    return ret;
  }
}
}
