/*
 * Wraps a native STEP circle that derives from the conic wrapper, adding a radius to the name and
 * axis placement. A circle is created empty and then filled by Init, either with a name and a
 * position only, or together with a radius. The radius can also be set and read on its own. Errors
 * from the Init calls surface as exceptions after the call returns.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_Circle : StepGeom_Conic {
  internal StepGeom_Circle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_Circle() : this(BribeNo691PINVOKE.new_StepGeom_Circle(), true) {
  }

  /// <summary>
  /// Overrides the conic base Init and sets the name and position only.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition) {
    BribeNo691PINVOKE.StepGeom_Circle_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the name, the position and the radius in a single native call.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aRadius) {
    BribeNo691PINVOKE.StepGeom_Circle_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aRadius);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value goes straight to the native circle, with no pending-exception check afterwards.
  /// </summary>
  public void SetRadius(double aRadius) {
    BribeNo691PINVOKE.StepGeom_Circle_SetRadius(swigCPtr, aRadius);
  }

  /// <summary>
  /// Reads the current radius from the native circle each time it is called.
  /// </summary>
  public double Radius() {
    double ret = BribeNo691PINVOKE.StepGeom_Circle_Radius(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Circle_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the native downcast result with ownership, then throws any pending native error.
  /// </summary>
  public static StepGeom_Circle DownCast(Standard.Standard_Transient T) {
    StepGeom_Circle ret = new StepGeom_Circle(BribeNo691PINVOKE.StepGeom_Circle_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Circle_TypeOf(), true);
    return ret;
  }
}
}
