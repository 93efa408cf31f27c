/*
 * Wraps a native trimmed-curve entity made of a basis curve, two arrays of trimming selects, a
 * sense-agreement bool and a StepGeom_TrimmingPreference value. Init sets all of these in one
 * native call, and each field also has its own setter and getter. Object getters return a new
 * owning wrapper on each call, and BasisCurve is always typed as StepGeom_Curve, so a caller that
 * needs a concrete curve uses that class's DownCast, such as StepGeom_BSplineCurve.DownCast.
 * Setters that take objects check for a pending native exception, while those that take a bool or
 * an enum do not.
 */
namespace StepGeom {
using System;

public class StepGeom_TrimmedCurve : StepGeom_BoundedCurve {
  internal StepGeom_TrimmedCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    base.checkTransientInheritance();
  }

  public StepGeom_TrimmedCurve() : this(SWIG.BribeNo691PINVOKE.new_StepGeom_TrimmedCurve(), true) {
  }

  /// <summary>
  /// Overrides the base's name-only Init, and this call sets neither the basis curve nor the trims.
  /// </summary>
  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    SWIG.BribeNo691PINVOKE.StepGeom_TrimmedCurve_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Curve aBasisCurve, StepGeom_HArray1OfTrimmingSelect aTrim1, StepGeom_HArray1OfTrimmingSelect aTrim2, bool aSenseAgreement, StepGeom_TrimmingPreference aMasterRepresentation) {
    // Each object argument goes through Standard_Transient.getCPtr, so a null basis curve or trim
    // array reaches the native side as a zero handle. The preference enum is passed as its int
    // value.
    SWIG.BribeNo691PINVOKE.StepGeom_TrimmedCurve_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBasisCurve), Standard.Standard_Transient.getCPtr(aTrim1), Standard.Standard_Transient.getCPtr(aTrim2), aSenseAgreement, (int)aMasterRepresentation);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisCurve(StepGeom_Curve aBasisCurve) {
    SWIG.BribeNo691PINVOKE.StepGeom_TrimmedCurve_SetBasisCurve(swigCPtr, Standard.Standard_Transient.getCPtr(aBasisCurve));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Curve BasisCurve() {
    // Always wrapped as StepGeom_Curve, whatever the native curve's actual type.
    StepGeom_Curve ret = new StepGeom_Curve(SWIG.BribeNo691PINVOKE.StepGeom_TrimmedCurve_BasisCurve(swigCPtr), true);
    return ret;
  }

  public void SetTrim1(StepGeom_HArray1OfTrimmingSelect aTrim1) {
    SWIG.BribeNo691PINVOKE.StepGeom_TrimmedCurve_SetTrim1(swigCPtr, Standard.Standard_Transient.getCPtr(aTrim1));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfTrimmingSelect Trim1() {
    StepGeom_HArray1OfTrimmingSelect ret = new StepGeom_HArray1OfTrimmingSelect(SWIG.BribeNo691PINVOKE.StepGeom_TrimmedCurve_Trim1(swigCPtr), true);
    return ret;
  }

  public StepGeom_TrimmingSelect Trim1Value(int num) {
    // num reaches the native side with no bounds check in C#, and NbTrim1 reports the size of the
    // same array.
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(SWIG.BribeNo691PINVOKE.StepGeom_TrimmedCurve_Trim1Value(swigCPtr, num), true);
    return ret;
  }

  public int NbTrim1() {
    int ret = SWIG.BribeNo691PINVOKE.StepGeom_TrimmedCurve_NbTrim1(swigCPtr);
    return ret;
  }

  public void SetTrim2(StepGeom_HArray1OfTrimmingSelect aTrim2) {
    SWIG.BribeNo691PINVOKE.StepGeom_TrimmedCurve_SetTrim2(swigCPtr, Standard.Standard_Transient.getCPtr(aTrim2));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfTrimmingSelect Trim2() {
    StepGeom_HArray1OfTrimmingSelect ret = new StepGeom_HArray1OfTrimmingSelect(SWIG.BribeNo691PINVOKE.StepGeom_TrimmedCurve_Trim2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same as Trim1Value, but it reads the second trim array, whose size NbTrim2 reports.
  /// </summary>
  public StepGeom_TrimmingSelect Trim2Value(int num) {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(SWIG.BribeNo691PINVOKE.StepGeom_TrimmedCurve_Trim2Value(swigCPtr, num), true);
    return ret;
  }

  public int NbTrim2() {
    int ret = SWIG.BribeNo691PINVOKE.StepGeom_TrimmedCurve_NbTrim2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A plain bool setter with no pending-exception check.
  /// </summary>
  public void SetSenseAgreement(bool aSenseAgreement) {
    SWIG.BribeNo691PINVOKE.StepGeom_TrimmedCurve_SetSenseAgreement(swigCPtr, aSenseAgreement);
  }

  public bool SenseAgreement() {
    bool ret = SWIG.BribeNo691PINVOKE.StepGeom_TrimmedCurve_SenseAgreement(swigCPtr);
    return ret;
  }

  public void SetMasterRepresentation(StepGeom_TrimmingPreference aMasterRepresentation) {
    SWIG.BribeNo691PINVOKE.StepGeom_TrimmedCurve_SetMasterRepresentation(swigCPtr, (int)aMasterRepresentation);
  }

  public StepGeom_TrimmingPreference MasterRepresentation() {
    // An int with no matching enum member still casts without error and comes back as that raw
    // value.
    StepGeom_TrimmingPreference ret = (StepGeom_TrimmingPreference)SWIG.BribeNo691PINVOKE.StepGeom_TrimmedCurve_MasterRepresentation(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_TrimmedCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  public new static StepGeom_TrimmedCurve DownCast(Standard.Standard_Transient T) {
    // Wraps the native cast result in a new owning StepGeom_TrimmedCurve, then rethrows any
    // pending exception.
    StepGeom_TrimmedCurve ret = new StepGeom_TrimmedCurve(SWIG.BribeNo691PINVOKE.StepGeom_TrimmedCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_TrimmedCurve_TypeOf(), true);
    return ret;
  }

}

}
