/*
 * Wraps a native STEP cartesian point made of a name and an array of real coordinates. A point is
 * created empty and then filled by one of the Init methods, either with a coordinate array or with
 * two or three numbers. Coordinates can then be read back one by one, or as the whole array
 * handle. Each method that takes a handle argument checks for a pending native error after the
 * call and throws it. Type queries and DownCast follow the pattern of the other entity wrappers.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_CartesianPoint : StepGeom_Point {
  internal StepGeom_CartesianPoint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates an empty native point and owns it. Init, Init2D or Init3D must fill it before
  /// coordinates are read.
  /// </summary>
  public StepGeom_CartesianPoint() : this(BribeNo691PINVOKE.new_StepGeom_CartesianPoint(), true) {
  }

  /// <summary>
  /// Overrides the name-only Init of the point base, passing the name handle through. Any error the
  /// native side reports is thrown here.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo691PINVOKE.StepGeom_CartesianPoint_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the name and the whole coordinate array in one call. Null handles are passed as zero
  /// pointers.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, SWIGTYPE_p_Handle_TColStd_HArray1OfReal aCoordinates) {
    BribeNo691PINVOKE.StepGeom_CartesianPoint_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(aCoordinates));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills a two-coordinate point from X and Y. After this, NbCoordinates is expected to report
  /// two.
  /// </summary>
  public void Init2D(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, double X, double Y) {
    BribeNo691PINVOKE.StepGeom_CartesianPoint_Init2D(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), X, Y);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills a three-coordinate point from X, Y and Z.
  /// </summary>
  public void Init3D(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, double X, double Y, double Z) {
    BribeNo691PINVOKE.StepGeom_CartesianPoint_Init3D(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), X, Y, Z);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the coordinate array handle on the native point.
  /// </summary>
  public void SetCoordinates(SWIGTYPE_p_Handle_TColStd_HArray1OfReal aCoordinates) {
    BribeNo691PINVOKE.StepGeom_CartesianPoint_SetCoordinates(swigCPtr, SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(aCoordinates));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with its second argument set to true, but the handle type has no
  /// finalizer or Dispose, so nothing is freed through it.
  /// </summary>
  public SWIGTYPE_p_Handle_TColStd_HArray1OfReal Coordinates() {
    SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIGTYPE_p_Handle_TColStd_HArray1OfReal(BribeNo691PINVOKE.StepGeom_CartesianPoint_Coordinates(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num goes to the native side unchecked.
  /// </summary>
  public double CoordinatesValue(int num) {
    double ret = BribeNo691PINVOKE.StepGeom_CartesianPoint_CoordinatesValue(swigCPtr, num);
    return ret;
  }

  public int NbCoordinates() {
    int ret = BribeNo691PINVOKE.StepGeom_CartesianPoint_NbCoordinates(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_CartesianPoint_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps whatever the native downcast returns with ownership, and throws any pending native
  /// error.
  /// </summary>
  public static StepGeom_CartesianPoint DownCast(Standard.Standard_Transient T) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo691PINVOKE.StepGeom_CartesianPoint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_CartesianPoint_TypeOf(), true);
    return ret;
  }
}
}
