/*
 * Wraps a native composite curve that is described by a name, an array of segments and a
 * self-intersection flag. Either Init overload fills the native object in one call, and the
 * setters can change the segments or the flag afterwards. The getters read back the same native
 * state. The StepData_Logical flag crosses the native boundary as an int in both directions.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_CompositeCurve : StepGeom_BoundedCurve {
  internal StepGeom_CompositeCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance(); } public StepGeom_CompositeCurve() : this(BribeNo691PINVOKE.new_StepGeom_CompositeCurve(), true) {
  }

  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    // Overrides the name-only Init declared higher in the hierarchy and maps it to the first
    // native overload.
    BribeNo691PINVOKE.StepGeom_CompositeCurve_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_HArray1OfCompositeCurveSegment aSegments, StepData.StepData_Logical aSelfIntersect) {
    // Segments are passed by their Standard_Transient pointer and the logical flag as its int
    // value, and a pending native exception is rethrown afterwards.
    BribeNo691PINVOKE.StepGeom_CompositeCurve_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aSegments), (int)aSelfIntersect);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSegments(StepGeom_HArray1OfCompositeCurveSegment aSegments) {
    BribeNo691PINVOKE.StepGeom_CompositeCurve_SetSegments(swigCPtr, Standard.Standard_Transient.getCPtr(aSegments));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfCompositeCurveSegment Segments() {
    // Returns an owning wrapper around the native segment array handle.
    StepGeom_HArray1OfCompositeCurveSegment ret = new StepGeom_HArray1OfCompositeCurveSegment(BribeNo691PINVOKE.StepGeom_CompositeCurve_Segments(swigCPtr), true);
    return ret;
  }

  public StepGeom_CompositeCurveSegment SegmentsValue(int num) {
    // num goes to the native accessor without a range test in this wrapper, and the result is
    // wrapped with ownership true.
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(BribeNo691PINVOKE.StepGeom_CompositeCurve_SegmentsValue(swigCPtr, num), true);
    return ret;
  }

  public int NbSegments() {
    int ret = BribeNo691PINVOKE.StepGeom_CompositeCurve_NbSegments(swigCPtr);
    return ret;
  }

  public void SetSelfIntersect(StepData.StepData_Logical aSelfIntersect) {
    BribeNo691PINVOKE.StepGeom_CompositeCurve_SetSelfIntersect(swigCPtr, (int)aSelfIntersect);
  }

  public StepData.StepData_Logical SelfIntersect() {
    // Casts the native int to StepData_Logical without checking it, so an unknown code yields an
    // unnamed enum value.
    StepData.StepData_Logical ret = (StepData.StepData_Logical)BribeNo691PINVOKE.StepGeom_CompositeCurve_SelfIntersect(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_CompositeCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  new public static StepGeom_CompositeCurve DownCast(Standard.Standard_Transient T) {
    StepGeom_CompositeCurve ret = new StepGeom_CompositeCurve(BribeNo691PINVOKE.StepGeom_CompositeCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_CompositeCurve_TypeOf(), true);
    return ret;
  }

}

}
