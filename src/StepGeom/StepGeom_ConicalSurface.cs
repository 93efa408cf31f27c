/*
 * Wraps a native STEP conical surface that derives from the elementary-surface wrapper, adding a
 * radius and a semi-angle to the name and placement. A surface is created empty and then filled by
 * Init, either with a name and a position only, or together with the radius and semi-angle. Each
 * of these values also has its own setter and getter. The position argument is converted to a
 * pointer through the transient base class's getCPtr, so a null position is passed as a zero
 * pointer.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_ConicalSurface : StepGeom_ElementarySurface {
  internal StepGeom_ConicalSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_ConicalSurface() : this(BribeNo691PINVOKE.new_StepGeom_ConicalSurface(), true) {
  }

  /// <summary>
  /// Overrides the elementary-surface base Init and sets the name and position only. Any native
  /// error is thrown after the call.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition) {
    BribeNo691PINVOKE.StepGeom_ConicalSurface_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets all four values in one native call. The radius and the semi-angle are passed as they are.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition, double aRadius, double aSemiAngle) {
    BribeNo691PINVOKE.StepGeom_ConicalSurface_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition), aRadius, aSemiAngle);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the radius directly on the native surface, with no pending-exception check afterwards.
  /// </summary>
  public void SetRadius(double aRadius) {
    BribeNo691PINVOKE.StepGeom_ConicalSurface_SetRadius(swigCPtr, aRadius);
  }

  public double Radius() {
    double ret = BribeNo691PINVOKE.StepGeom_ConicalSurface_Radius(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value is passed through unchanged, so it keeps whatever angle unit the native side uses.
  /// </summary>
  public void SetSemiAngle(double aSemiAngle) {
    BribeNo691PINVOKE.StepGeom_ConicalSurface_SetSemiAngle(swigCPtr, aSemiAngle);
  }

  public double SemiAngle() {
    double ret = BribeNo691PINVOKE.StepGeom_ConicalSurface_SemiAngle(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_ConicalSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the native downcast result with ownership, then throws any pending native error.
  /// </summary>
  public static StepGeom_ConicalSurface DownCast(Standard.Standard_Transient T) {
    StepGeom_ConicalSurface ret = new StepGeom_ConicalSurface(BribeNo691PINVOKE.StepGeom_ConicalSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_ConicalSurface_TypeOf(), true);
    return ret;
  }
}
}
