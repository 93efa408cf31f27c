/*
 * Exposes a native FaceBound, which pairs a loop with an orientation flag on top of a named
 * TopologicalRepresentationItem. Setters and getters forward the handle kept by the base to native
 * calls, and getters that return objects build a new wrapper each time.
 */
namespace StepShape {
    using System;

public class StepShape_FaceBound : StepShape_TopologicalRepresentationItem {
  internal StepShape_FaceBound(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepShape_FaceBound() : this(SWIG.BribeNo691PINVOKE.new_StepShape_FaceBound(), true) {
  }

  /// <summary>
  /// Passes only the name; bound and orientation come from the three-argument overload or the
  /// setters.
  /// </summary>
  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    SWIG.BribeNo691PINVOKE.StepShape_FaceBound_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets name, loop and orientation in a single native call, then rethrows any native error.
  /// </summary>
  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_Loop aBound, bool aOrientation) {
    SWIG.BribeNo691PINVOKE.StepShape_FaceBound_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBound), aOrientation);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBound(StepShape_Loop aBound) {
    SWIG.BribeNo691PINVOKE.StepShape_FaceBound_SetBound(swigCPtr, Standard.Standard_Transient.getCPtr(aBound));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native loop pointer in a new wrapper created with ownership true.
  /// </summary>
  public StepShape_Loop Bound() {
    StepShape_Loop ret = new StepShape_Loop(SWIG.BribeNo691PINVOKE.StepShape_FaceBound_Bound(swigCPtr), true);
    return ret;
  }

  public void SetOrientation(bool aOrientation) {
    SWIG.BribeNo691PINVOKE.StepShape_FaceBound_SetOrientation(swigCPtr, aOrientation);
  }

  /// <summary>
  /// Reads the flag straight from the native object; nothing is cached on the managed side.
  /// </summary>
  public bool Orientation() {
    bool ret = SWIG.BribeNo691PINVOKE.StepShape_FaceBound_Orientation(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_FaceBound_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Downcasts any Standard_Transient through the native call and rethrows a recorded native error.
  /// </summary>
  public static StepShape_FaceBound DownCast(Standard.Standard_Transient T) {
    StepShape_FaceBound ret = new StepShape_FaceBound(SWIG.BribeNo691PINVOKE.StepShape_FaceBound_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_FaceBound_TypeOf(), true);
    return ret;
  }

}

}
