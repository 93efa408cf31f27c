/*
 * Wraps a native composite curve segment that holds a transition code, a same-sense flag and a
 * parent curve. Each accessor passes this wrapper's handle to its own native entry point. Calls
 * that pass an object handle then check for a pending native exception and throw it. Getters that
 * return objects build a fresh wrapper on every call.
 */
using System;
using SWIG;

namespace StepGeom {
public class StepGeom_CompositeCurveSegment : MMgt.MMgt_TShared {
  internal StepGeom_CompositeCurveSegment(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
  checkTransientInheritance();
  }

  public StepGeom_CompositeCurveSegment() : this(BribeNo691PINVOKE.new_StepGeom_CompositeCurveSegment(), true) {
  }

  /// <summary>
  /// Sets all three fields in one native call. The transition is sent as its integer value, so the
  /// C# enum values must match the native codes.
  /// </summary>
  public virtual void Init(StepGeom_TransitionCode aTransition, bool aSameSense, StepGeom_Curve aParentCurve) {
    BribeNo691PINVOKE.StepGeom_CompositeCurveSegment_Init(swigCPtr, (int)aTransition, aSameSense, Standard.Standard_Transient.getCPtr(aParentCurve));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransition(StepGeom_TransitionCode aTransition) {
    BribeNo691PINVOKE.StepGeom_CompositeCurveSegment_SetTransition(swigCPtr, (int)aTransition);
  }

  public StepGeom_TransitionCode Transition() {
    // The integer is cast back to the enum without a range check, so an unknown native code
    // becomes an unnamed enum value.
    StepGeom_TransitionCode tmpRetVal = (StepGeom_TransitionCode)BribeNo691PINVOKE.StepGeom_CompositeCurveSegment_Transition(swigCPtr);
    return tmpRetVal;
  }

  public void SetSameSense(bool aSameSense) {
    BribeNo691PINVOKE.StepGeom_CompositeCurveSegment_SetSameSense(swigCPtr, aSameSense);
  }

  public bool SameSense() {
    bool tmpRetVal = BribeNo691PINVOKE.StepGeom_CompositeCurveSegment_SameSense(swigCPtr);
    return tmpRetVal;
  }

  public void SetParentCurve(StepGeom_Curve aParentCurve) {
    BribeNo691PINVOKE.StepGeom_CompositeCurveSegment_SetParentCurve(swigCPtr, Standard.Standard_Transient.getCPtr(aParentCurve));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Curve ParentCurve() {
    // Every call creates a separate C# wrapper with the ownership flag set, even when the native
    // side returns the same curve.
    StepGeom_Curve tmpRetVal = new StepGeom_Curve(BribeNo691PINVOKE.StepGeom_CompositeCurveSegment_ParentCurve(swigCPtr), true);
    return tmpRetVal;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type tmpRetVal = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_CompositeCurveSegment_DynamicType(swigCPtr), true);
    return tmpRetVal;
  }

  public static StepGeom_CompositeCurveSegment DownCast(Standard.Standard_Transient T) {
    // T's handle goes to the native downcast. The result is wrapped as this type, and any pending
    // native exception is thrown before the wrapper is returned.
    StepGeom_CompositeCurveSegment tmpRetVal = new StepGeom_CompositeCurveSegment(BribeNo691PINVOKE.StepGeom_CompositeCurveSegment_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return tmpRetVal;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it describes this class without needing an instance, unlike DynamicType, which
    // queries the wrapped object.
    Standard.Standard_Type tmpRetVal = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_CompositeCurveSegment_TypeOf(), true);
    return tmpRetVal;
  }

}

}
