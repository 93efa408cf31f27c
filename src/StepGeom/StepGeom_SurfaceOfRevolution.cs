/*
 * Wraps a native surface-of-revolution entity as a StepGeom_SweptSurface subclass and forwards its
 * operations through BribeNo691PINVOKE on the native pointer held in swigCPtr. An instance is
 * created by the public constructor and then filled by one of the Init overloads. SetAxisPosition
 * and AxisPosition write and read the axis separately. Calls that take arguments check
 * SWIGPendingException right after the native call and rethrow what it holds, so a native error
 * surfaces as a managed exception in the caller.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_SurfaceOfRevolution : StepGeom_SweptSurface {
  /// <summary>
  /// Passes the existing native pointer and the ownership flag straight to the base constructor; no
  /// native object is created here.
  /// </summary>
  internal StepGeom_SurfaceOfRevolution(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native object and marks this wrapper as its owner through the true flag.
  /// </summary>
  public StepGeom_SurfaceOfRevolution() : this(BribeNo691PINVOKE.new_StepGeom_SurfaceOfRevolution(), true) {
  }

  /// <summary>
  /// Overrides the swept-surface Init and passes no axis; the three-argument overload or
  /// SetAxisPosition is the way to supply one.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Curve aSweptCurve) {
    BribeNo691PINVOKE.StepGeom_SurfaceOfRevolution_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aSweptCurve));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Curve aSweptCurve, StepGeom_Axis1Placement aAxisPosition) {
    BribeNo691PINVOKE.StepGeom_SurfaceOfRevolution_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aSweptCurve), Standard.Standard_Transient.getCPtr(aAxisPosition));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxisPosition(StepGeom_Axis1Placement aAxisPosition) {
    // A null aAxisPosition reaches the native side as a zero handle, because
    // Standard_Transient.getCPtr is used for the conversion.
    BribeNo691PINVOKE.StepGeom_SurfaceOfRevolution_SetAxisPosition(swigCPtr, Standard.Standard_Transient.getCPtr(aAxisPosition));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Axis1Placement AxisPosition() {
    // The wrapper is built with ownership set to true, so disposing it releases the handle
    // returned by this call.
    StepGeom_Axis1Placement ret = new StepGeom_Axis1Placement(BribeNo691PINVOKE.StepGeom_SurfaceOfRevolution_AxisPosition(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_SurfaceOfRevolution_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_SurfaceOfRevolution DownCast(Standard.Standard_Transient T) {
    // A null T is passed as a zero handle; the native result always gets a new wrapper that owns
    // it.
    StepGeom_SurfaceOfRevolution ret = new StepGeom_SurfaceOfRevolution(BribeNo691PINVOKE.StepGeom_SurfaceOfRevolution_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_SurfaceOfRevolution_TypeOf(), true);
    return ret;
  }

}

}
