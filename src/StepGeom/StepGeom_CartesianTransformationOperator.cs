/*
 * Wraps a native STEP cartesian transformation operator made of a name, two optional axis
 * directions, a local origin and an optional scale. Each optional part has its own set, unset, get
 * and has calls, and the eight-argument Init fills everything at once with a boolean beside each
 * optional value. No field holds these values here; every accessor goes through swigCPtr to
 * BribeNo691PINVOKE, and setters that take managed objects check SWIGPendingException afterwards.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_CartesianTransformationOperator : StepGeom_GeometricRepresentationItem {
  internal StepGeom_CartesianTransformationOperator(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Passes true as cMemoryOwn, marking the new native object as owned by this wrapper.
  /// </summary>
  public StepGeom_CartesianTransformationOperator() : this(BribeNo691PINVOKE.new_StepGeom_CartesianTransformationOperator(), true) {
  }

  /// <summary>
  /// Overrides the one-argument base Init and routes to a different native overload from the
  /// eight-argument form.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each has-flag is passed next to its value, so aAxis1, aAxis2 and aScale are sent even when
  /// their flag is false; aLocalOrigin has no flag and is always passed.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, bool hasAaxis1, StepGeom_Direction aAxis1, bool hasAaxis2, StepGeom_Direction aAxis2, StepGeom_CartesianPoint aLocalOrigin, bool hasAscale, double aScale) {
    BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), hasAaxis1, Standard.Standard_Transient.getCPtr(aAxis1), hasAaxis2, Standard.Standard_Transient.getCPtr(aAxis2), Standard.Standard_Transient.getCPtr(aLocalOrigin), hasAscale, aScale);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis1(StepGeom_Direction aAxis1) {
    BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator_SetAxis1(swigCPtr, Standard.Standard_Transient.getCPtr(aAxis1));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetAxis1() {
    BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator_UnSetAxis1(swigCPtr);
  }

  /// <summary>
  /// A new owning wrapper is created on every call around the pointer the native side returns.
  /// </summary>
  public StepGeom_Direction Axis1() {
    StepGeom_Direction ret = new StepGeom_Direction(BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator_Axis1(swigCPtr), true);
    return ret;
  }

  public bool HasAxis1() {
    bool ret = BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator_HasAxis1(swigCPtr);
    return ret;
  }

  public void SetAxis2(StepGeom_Direction aAxis2) {
    BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator_SetAxis2(swigCPtr, Standard.Standard_Transient.getCPtr(aAxis2));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetAxis2() {
    BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator_UnSetAxis2(swigCPtr);
  }

  public StepGeom_Direction Axis2() {
    StepGeom_Direction ret = new StepGeom_Direction(BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator_Axis2(swigCPtr), true);
    return ret;
  }

  public bool HasAxis2() {
    bool ret = BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator_HasAxis2(swigCPtr);
    return ret;
  }

  public void SetLocalOrigin(StepGeom_CartesianPoint aLocalOrigin) {
    BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator_SetLocalOrigin(swigCPtr, Standard.Standard_Transient.getCPtr(aLocalOrigin));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_CartesianPoint LocalOrigin() {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator_LocalOrigin(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// aScale is a plain double passed by value, and no SWIGPendingException check follows, unlike
  /// the setters that take managed objects.
  /// </summary>
  public void SetScale(double aScale) {
    BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator_SetScale(swigCPtr, aScale);
  }

  public void UnSetScale() {
    BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator_UnSetScale(swigCPtr);
  }

  /// <summary>
  /// The double itself carries no presence flag; HasScale is the separate query for that.
  /// </summary>
  public double Scale() {
    double ret = BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator_Scale(swigCPtr);
    return ret;
  }

  public bool HasScale() {
    bool ret = BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator_HasScale(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Uses this object's swigCPtr, so it reports the native object's own type, while TypeOf takes no
  /// pointer and describes this class.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// T is passed as a transient handle, and the result is wrapped as owning.
  /// </summary>
  public static StepGeom_CartesianTransformationOperator DownCast(Standard.Standard_Transient T) {
    StepGeom_CartesianTransformationOperator ret = new StepGeom_CartesianTransformationOperator(BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_CartesianTransformationOperator_TypeOf(), true);
    return ret;
  }

}

}
