/*
 * Wraps a native STEP 2d axis placement built from a name, a location point and an optional
 * reference direction. Init sets everything in one call, while the ref-direction accessors change
 * or query that part alone. No value is cached here; every call goes through swigCPtr to the
 * native object.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_Axis2Placement2d : StepGeom_Placement {
  internal StepGeom_Axis2Placement2d(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepGeom_Axis2Placement2d() : this(BribeNo691PINVOKE.new_StepGeom_Axis2Placement2d(), true) {
  }

  /// <summary>
  /// Overrides the base two-argument Init and calls a separate native overload from the
  /// four-argument form, so no reference direction is sent.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation) {
    BribeNo691PINVOKE.StepGeom_Axis2Placement2d_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLocation));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// hasArefDirection is sent as its own argument next to aRefDirection, so the direction pointer
  /// is passed even when the flag is false.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation, bool hasArefDirection, StepGeom_Direction aRefDirection) {
    BribeNo691PINVOKE.StepGeom_Axis2Placement2d_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLocation), hasArefDirection, Standard.Standard_Transient.getCPtr(aRefDirection));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRefDirection(StepGeom_Direction aRefDirection) {
    BribeNo691PINVOKE.StepGeom_Axis2Placement2d_SetRefDirection(swigCPtr, Standard.Standard_Transient.getCPtr(aRefDirection));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetRefDirection() {
    BribeNo691PINVOKE.StepGeom_Axis2Placement2d_UnSetRefDirection(swigCPtr);
  }

  /// <summary>
  /// Builds a new owning wrapper on each call around the pointer the native side returns.
  /// </summary>
  public StepGeom_Direction RefDirection() {
    StepGeom_Direction ret = new StepGeom_Direction(BribeNo691PINVOKE.StepGeom_Axis2Placement2d_RefDirection(swigCPtr), true);
    return ret;
  }

  public bool HasRefDirection() {
    bool ret = BribeNo691PINVOKE.StepGeom_Axis2Placement2d_HasRefDirection(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Axis2Placement2d_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// T is passed as a transient handle; the result is wrapped as owning, and any pending native
  /// exception is thrown before it is returned.
  /// </summary>
  public static StepGeom_Axis2Placement2d DownCast(Standard.Standard_Transient T) {
    StepGeom_Axis2Placement2d ret = new StepGeom_Axis2Placement2d(BribeNo691PINVOKE.StepGeom_Axis2Placement2d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Axis2Placement2d_TypeOf(), true);
    return ret;
  }

}

}
