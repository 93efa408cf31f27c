/*
 * Wraps a native surface curve made of a 3D curve, an array of associated geometry entries and a
 * preferred master representation. The four-argument Init sets all three in one call, and each Set
 * method replaces one part. Readers return the whole array, one entry by index, or the entry
 * count. Pointer arguments go across as transient pointers and the enum as its integer value;
 * calls that take pointers rethrow a pending native error.
 */
namespace StepGeom {
using System;
using System.Runtime.CompilerServices;

public class StepGeom_SurfaceCurve : StepGeom_Curve {
  internal StepGeom_SurfaceCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_SurfaceCurve() : this(SWIG.BribeNo691PINVOKE.new_StepGeom_SurfaceCurve(), true) {
  }

  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    SWIG.BribeNo691PINVOKE.StepGeom_SurfaceCurve_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Curve aCurve3d, StepGeom_HArray1OfPcurveOrSurface aAssociatedGeometry, StepGeom_PreferredSurfaceCurveRepresentation aMasterRepresentation) {
    // The enum crosses as its underlying int value, so the managed and native enums must keep the
    // same numbering.
    SWIG.BribeNo691PINVOKE.StepGeom_SurfaceCurve_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aCurve3d), Standard.Standard_Transient.getCPtr(aAssociatedGeometry), (int)aMasterRepresentation);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCurve3d(StepGeom_Curve aCurve3d) {
    SWIG.BribeNo691PINVOKE.StepGeom_SurfaceCurve_SetCurve3d(swigCPtr, Standard.Standard_Transient.getCPtr(aCurve3d));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the 3D curve as a base curve wrapper; a caller that needs a specific curve type
  /// narrows it with that type's DownCast.
  /// </summary>
  public StepGeom_Curve Curve3d() {
    StepGeom_Curve ret = new StepGeom_Curve(SWIG.BribeNo691PINVOKE.StepGeom_SurfaceCurve_Curve3d(swigCPtr), true);
    return ret;
  }

  public void SetAssociatedGeometry(StepGeom_HArray1OfPcurveOrSurface aAssociatedGeometry) {
    SWIG.BribeNo691PINVOKE.StepGeom_SurfaceCurve_SetAssociatedGeometry(swigCPtr, Standard.Standard_Transient.getCPtr(aAssociatedGeometry));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the whole array in a new owning wrapper; AssociatedGeometryValue and
  /// NbAssociatedGeometry read one entry or the count without it.
  /// </summary>
  public StepGeom_HArray1OfPcurveOrSurface AssociatedGeometry() {
    StepGeom_HArray1OfPcurveOrSurface ret = new StepGeom_HArray1OfPcurveOrSurface(SWIG.BribeNo691PINVOKE.StepGeom_SurfaceCurve_AssociatedGeometry(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The index goes to the native side with no managed range check and no pending-error check, so
  /// valid values follow the native array's bounds; NbAssociatedGeometry gives the entry count.
  /// </summary>
  public StepGeom_PcurveOrSurface AssociatedGeometryValue(int num) {
    StepGeom_PcurveOrSurface ret = new StepGeom_PcurveOrSurface(SWIG.BribeNo691PINVOKE.StepGeom_SurfaceCurve_AssociatedGeometryValue(swigCPtr, num), true);
    return ret;
  }

  public int NbAssociatedGeometry() {
    int ret = SWIG.BribeNo691PINVOKE.StepGeom_SurfaceCurve_NbAssociatedGeometry(swigCPtr);
    return ret;
  }

  public void SetMasterRepresentation(StepGeom_PreferredSurfaceCurveRepresentation aMasterRepresentation) {
    SWIG.BribeNo691PINVOKE.StepGeom_SurfaceCurve_SetMasterRepresentation(swigCPtr, (int)aMasterRepresentation);
  }

  /// <summary>
  /// Casts the native int back to the enum. C# does not validate enum casts, so an integer with no
  /// matching member comes back as an unnamed enum value instead of an error.
  /// </summary>
  public StepGeom_PreferredSurfaceCurveRepresentation MasterRepresentation() {
    StepGeom_PreferredSurfaceCurveRepresentation ret = (StepGeom_PreferredSurfaceCurveRepresentation)SWIG.BribeNo691PINVOKE.StepGeom_SurfaceCurve_MasterRepresentation(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_SurfaceCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  new public static StepGeom_SurfaceCurve DownCast(Standard.Standard_Transient T) {
    StepGeom_SurfaceCurve ret = new StepGeom_SurfaceCurve(SWIG.BribeNo691PINVOKE.StepGeom_SurfaceCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_SurfaceCurve_TypeOf(), true);
    return ret;
  }
}
}
