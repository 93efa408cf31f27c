/*
 * Wraps a native placement that carries a name and a location point. Callers either set both at
 * once through the two-argument Init, or set the name through the one-argument Init and the point
 * through SetLocation; Location reads the point back. Each call passes the held pointer to
 * P/Invoke, and calls that take pointers rethrow a pending native error right after returning.
 */
namespace StepGeom {
using System;
using System.Runtime.CompilerServices;

public class StepGeom_Placement : StepGeom_GeometricRepresentationItem {
  internal StepGeom_Placement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_Placement() : this(SWIG.BribeNo691PINVOKE.new_StepGeom_Placement(), true) {
  }

  /// <summary>
  /// Overrides the base one-argument Init, so a name-only call reaches this class's own native
  /// overload.
  /// </summary>
  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    SWIG.BribeNo691PINVOKE.StepGeom_Placement_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point is passed as a transient pointer, and name and location are set together in one
  /// native call.
  /// </summary>
  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation) {
    SWIG.BribeNo691PINVOKE.StepGeom_Placement_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLocation));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(StepGeom_CartesianPoint aLocation) {
    SWIG.BribeNo691PINVOKE.StepGeom_Placement_SetLocation(swigCPtr, Standard.Standard_Transient.getCPtr(aLocation));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new wrapper that owns the returned pointer, so two calls yield two distinct
  /// managed objects.
  /// </summary>
  public StepGeom_CartesianPoint Location() {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.BribeNo691PINVOKE.StepGeom_Placement_Location(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_Placement_DynamicType(swigCPtr), true);
    return ret;
  }

  new public static StepGeom_Placement DownCast(Standard.Standard_Transient T) {
    StepGeom_Placement ret = new StepGeom_Placement(SWIG.BribeNo691PINVOKE.StepGeom_Placement_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_Placement_TypeOf(), true);
    return ret;
  }
}
}
