/*
 * Wraps a native B-spline surface record. It holds two degrees, a two-dimensional grid of control
 * points, a surface form, and three logical flags for closure in U, closure in V and
 * self-intersection. The full Init sets all of these at once, and each field also has its own
 * setter and getter. Enum values cross the native boundary as integers and are cast back on
 * return, while the point grid crosses as a handle pointer. Getters that return objects create a
 * new owning wrapper on each call.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_BSplineSurface : StepGeom_BoundedSurface {
  internal StepGeom_BSplineSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  public StepGeom_BSplineSurface() : this(BribeNo691PINVOKE.new_StepGeom_BSplineSurface(), true) {
  }

  /// <summary>
  /// Sets only the name, overriding the StepGeom_BoundedSurface form.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo691PINVOKE.StepGeom_BSplineSurface_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arguments go in this order: name, U degree, V degree, point grid, form, U closed, V closed,
  /// self-intersect. Each enum is cast to int before the call.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, int aUDegree, int aVDegree, StepGeom_HArray2OfCartesianPoint aControlPointsList, StepGeom_BSplineSurfaceForm aSurfaceForm, StepData.StepData_Logical aUClosed, StepData.StepData_Logical aVClosed, StepData.StepData_Logical aSelfIntersect) {
    BribeNo691PINVOKE.StepGeom_BSplineSurface_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), aUDegree, aVDegree, Standard.Standard_Transient.getCPtr(aControlPointsList), (int)aSurfaceForm, (int)aUClosed, (int)aVClosed, (int)aSelfIntersect);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The degree setters forward their values without any checks in this class.
  /// </summary>
  public void SetUDegree(int aUDegree) {
    BribeNo691PINVOKE.StepGeom_BSplineSurface_SetUDegree(swigCPtr, aUDegree);
  }

  public int UDegree() {
    int ret = BribeNo691PINVOKE.StepGeom_BSplineSurface_UDegree(swigCPtr);
    return ret;
  }

  public void SetVDegree(int aVDegree) {
    BribeNo691PINVOKE.StepGeom_BSplineSurface_SetVDegree(swigCPtr, aVDegree);
  }

  public int VDegree() {
    int ret = BribeNo691PINVOKE.StepGeom_BSplineSurface_VDegree(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The grid is passed as a transient handle pointer, and a native error is rethrown after the
  /// call.
  /// </summary>
  public void SetControlPointsList(StepGeom_HArray2OfCartesianPoint aControlPointsList) {
    BribeNo691PINVOKE.StepGeom_BSplineSurface_SetControlPointsList(swigCPtr, Standard.Standard_Transient.getCPtr(aControlPointsList));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper over the native grid handle on each call.
  /// </summary>
  public StepGeom_HArray2OfCartesianPoint ControlPointsList() {
    StepGeom_HArray2OfCartesianPoint ret = new StepGeom_HArray2OfCartesianPoint(BribeNo691PINVOKE.StepGeom_BSplineSurface_ControlPointsList(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Forwards num1 and num2 unchecked, and wraps the native point in a new owning wrapper.
  /// </summary>
  public StepGeom_CartesianPoint ControlPointsListValue(int num1, int num2) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo691PINVOKE.StepGeom_BSplineSurface_ControlPointsListValue(swigCPtr, num1, num2), true);
    return ret;
  }

  /// <summary>
  /// This and NbControlPointsListJ report the grid's two extents, read from the native record each
  /// time.
  /// </summary>
  public int NbControlPointsListI() {
    int ret = BribeNo691PINVOKE.StepGeom_BSplineSurface_NbControlPointsListI(swigCPtr);
    return ret;
  }

  public int NbControlPointsListJ() {
    int ret = BribeNo691PINVOKE.StepGeom_BSplineSurface_NbControlPointsListJ(swigCPtr);
    return ret;
  }

  public void SetSurfaceForm(StepGeom_BSplineSurfaceForm aSurfaceForm) {
    BribeNo691PINVOKE.StepGeom_BSplineSurface_SetSurfaceForm(swigCPtr, (int)aSurfaceForm);
  }

  /// <summary>
  /// The native int is cast to the enum without validation. A value with no named member comes back
  /// as an unnamed enum value rather than an error.
  /// </summary>
  public StepGeom_BSplineSurfaceForm SurfaceForm() {
    StepGeom_BSplineSurfaceForm ret = (StepGeom_BSplineSurfaceForm)BribeNo691PINVOKE.StepGeom_BSplineSurface_SurfaceForm(swigCPtr);
    return ret;
  }

  /// <summary>
  /// All three StepData_Logical flags use the same int cast in both directions.
  /// </summary>
  public void SetUClosed(StepData.StepData_Logical aUClosed) {
    BribeNo691PINVOKE.StepGeom_BSplineSurface_SetUClosed(swigCPtr, (int)aUClosed);
  }

  public StepData.StepData_Logical UClosed() {
    StepData.StepData_Logical ret = (StepData.StepData_Logical)BribeNo691PINVOKE.StepGeom_BSplineSurface_UClosed(swigCPtr);
    return ret;
  }

  public void SetVClosed(StepData.StepData_Logical aVClosed) {
    BribeNo691PINVOKE.StepGeom_BSplineSurface_SetVClosed(swigCPtr, (int)aVClosed);
  }

  public StepData.StepData_Logical VClosed() {
    StepData.StepData_Logical ret = (StepData.StepData_Logical)BribeNo691PINVOKE.StepGeom_BSplineSurface_VClosed(swigCPtr);
    return ret;
  }

  public void SetSelfIntersect(StepData.StepData_Logical aSelfIntersect) {
    BribeNo691PINVOKE.StepGeom_BSplineSurface_SetSelfIntersect(swigCPtr, (int)aSelfIntersect);
  }

  public StepData.StepData_Logical SelfIntersect() {
    StepData.StepData_Logical ret = (StepData.StepData_Logical)BribeNo691PINVOKE.StepGeom_BSplineSurface_SelfIntersect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the native runtime type descriptor.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_BSplineSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static: wraps the native down-cast result in a new owning wrapper of this type.
  /// </summary>
  public static StepGeom_BSplineSurface DownCast(Standard.Standard_Transient T) {
    StepGeom_BSplineSurface ret = new StepGeom_BSplineSurface(BribeNo691PINVOKE.StepGeom_BSplineSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_BSplineSurface_TypeOf(), true);
    return ret;
  }

}

}
