/*
 * Wraps a native B-spline curve entity that stores a name, a degree, a control-point array, a
 * curve form, and two StepData_Logical values for closed and self-intersecting. Init fills every
 * field in one native call, while each Set/Get pair changes or reads a single field. Enum values
 * cross the native boundary as int and are cast back when returned. The array and point getters
 * build a new owning wrapper on every call, and DownCast lets a general curve, such as one
 * returned by StepGeom_TrimmedCurve.BasisCurve, be used as this type.
 */
namespace StepGeom {
using System;

public class StepGeom_BSplineCurve : StepGeom_BoundedCurve {
  internal StepGeom_BSplineCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    base.checkTransientInheritance();
  }

  public StepGeom_BSplineCurve() : this(SWIG.BribeNo691PINVOKE.new_StepGeom_BSplineCurve(), true) {
  }

  /// <summary>
  /// Overrides the base's name-only Init and forwards only the name.
  /// </summary>
  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    SWIG.BribeNo691PINVOKE.StepGeom_BSplineCurve_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets every field in one call. The enums are passed as their int values, and the control-point
  /// array goes through Standard_Transient.getCPtr, so a null array arrives as a zero handle.
  /// </summary>
  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, int aDegree, StepGeom_HArray1OfCartesianPoint aControlPointsList, StepGeom_BSplineCurveForm aCurveForm, StepData.StepData_Logical aClosedCurve, StepData.StepData_Logical aSelfIntersect) {
    SWIG.BribeNo691PINVOKE.StepGeom_BSplineCurve_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), aDegree, Standard.Standard_Transient.getCPtr(aControlPointsList), (int)aCurveForm, (int)aClosedCurve, (int)aSelfIntersect);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDegree(int aDegree) {
    SWIG.BribeNo691PINVOKE.StepGeom_BSplineCurve_SetDegree(swigCPtr, aDegree);
  }

  public int Degree() {
    int ret = SWIG.BribeNo691PINVOKE.StepGeom_BSplineCurve_Degree(swigCPtr);
    return ret;
  }

  public void SetControlPointsList(StepGeom_HArray1OfCartesianPoint aControlPointsList) {
    SWIG.BribeNo691PINVOKE.StepGeom_BSplineCurve_SetControlPointsList(swigCPtr, Standard.Standard_Transient.getCPtr(aControlPointsList));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper on each call rather than a cached one.
  /// </summary>
  public StepGeom_HArray1OfCartesianPoint ControlPointsList() {
    StepGeom_HArray1OfCartesianPoint ret = new StepGeom_HArray1OfCartesianPoint(SWIG.BribeNo691PINVOKE.StepGeom_BSplineCurve_ControlPointsList(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num goes to the native side unchanged, with no bounds check in C#.
  /// </summary>
  public StepGeom_CartesianPoint ControlPointsListValue(int num) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.BribeNo691PINVOKE.StepGeom_BSplineCurve_ControlPointsListValue(swigCPtr, num), true);
    return ret;
  }

  public int NbControlPointsList() {
    int ret = SWIG.BribeNo691PINVOKE.StepGeom_BSplineCurve_NbControlPointsList(swigCPtr);
    return ret;
  }

  public void SetCurveForm(StepGeom_BSplineCurveForm aCurveForm) {
    SWIG.BribeNo691PINVOKE.StepGeom_BSplineCurve_SetCurveForm(swigCPtr, (int)aCurveForm);
  }

  public StepGeom_BSplineCurveForm CurveForm() {
    // Casting an int to an enum never fails in C#, so a native value with no matching member still
    // comes back as its raw number.
    StepGeom_BSplineCurveForm ret = (StepGeom_BSplineCurveForm)SWIG.BribeNo691PINVOKE.StepGeom_BSplineCurve_CurveForm(swigCPtr);
    return ret;
  }

  public void SetClosedCurve(StepData.StepData_Logical aClosedCurve) {
    SWIG.BribeNo691PINVOKE.StepGeom_BSplineCurve_SetClosedCurve(swigCPtr, (int)aClosedCurve);
  }

  public StepData.StepData_Logical ClosedCurve() {
    StepData.StepData_Logical ret = (StepData.StepData_Logical)SWIG.BribeNo691PINVOKE.StepGeom_BSplineCurve_ClosedCurve(swigCPtr);
    return ret;
  }

  public void SetSelfIntersect(StepData.StepData_Logical aSelfIntersect) {
    SWIG.BribeNo691PINVOKE.StepGeom_BSplineCurve_SetSelfIntersect(swigCPtr, (int)aSelfIntersect);
  }

  public StepData.StepData_Logical SelfIntersect() {
    StepData.StepData_Logical ret = (StepData.StepData_Logical)SWIG.BribeNo691PINVOKE.StepGeom_BSplineCurve_SelfIntersect(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_BSplineCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  public new static StepGeom_BSplineCurve DownCast(Standard.Standard_Transient T) {
    // Wraps whatever pointer the native cast returns in a new owning object, then rethrows any
    // pending native exception.
    StepGeom_BSplineCurve ret = new StepGeom_BSplineCurve(SWIG.BribeNo691PINVOKE.StepGeom_BSplineCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_BSplineCurve_TypeOf(), true);
    return ret;
  }

}

}
