/*
 * Managed wrapper for a native polygonal loop whose vertices are an array of Cartesian points held
 * by the native object. The two-argument Init sets the name and the polygon together. SetPolygon
 * replaces the array later and Polygon returns it. PolygonValue and NbPolygon read one point or
 * the count directly from the native side.
 */
namespace StepShape {
using GeomAbs;
using StepGeom;
using StepRepr;
using SWIG;
using System;
using TColStd;
using Standard;
using TCollection;

public class StepShape_PolyLoop : StepShape_Loop {
  internal StepShape_PolyLoop(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepShape_PolyLoop() : this(BribeNo691PINVOKE.new_StepShape_PolyLoop(), true) {
  }

  /// <summary>
  /// Overrides the one-argument Init so that a loop initialised by name alone goes to its own
  /// native overload, __SWIG_0, rather than to the base item's entry point.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo691PINVOKE.StepShape_PolyLoop_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_HArray1OfCartesianPoint aPolygon) {
    // The point array is passed through Standard_Transient.getCPtr, so a null aPolygon reaches
    // native code as a zero pointer.
    BribeNo691PINVOKE.StepShape_PolyLoop_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard_Transient.getCPtr(aPolygon));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPolygon(StepGeom_HArray1OfCartesianPoint aPolygon) {
    BribeNo691PINVOKE.StepShape_PolyLoop_SetPolygon(swigCPtr, Standard_Transient.getCPtr(aPolygon));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfCartesianPoint Polygon() {
    StepGeom_HArray1OfCartesianPoint ret = new StepGeom_HArray1OfCartesianPoint(BribeNo691PINVOKE.StepShape_PolyLoop_Polygon(swigCPtr), true);
    return ret;
  }

  public StepGeom_CartesianPoint PolygonValue(int num) {
    // num is passed through as given. Each call wraps the returned point in a new wrapper with
    // ownership true.
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo691PINVOKE.StepShape_PolyLoop_PolygonValue(swigCPtr, num), true);
    return ret;
  }

  public int NbPolygon() {
    // The count comes straight from the native object on every call and is not cached.
    int ret = BribeNo691PINVOKE.StepShape_PolyLoop_NbPolygon(swigCPtr);
    return ret;
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepShape_PolyLoop_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepShape_PolyLoop DownCast(Standard_Transient T) {
    StepShape_PolyLoop ret = new StepShape_PolyLoop(BribeNo691PINVOKE.StepShape_PolyLoop_DownCast(Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepShape_PolyLoop_TypeOf(), true);
    return ret;
  }

}

}
