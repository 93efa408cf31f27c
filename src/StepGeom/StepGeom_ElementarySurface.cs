/*
 * Exposes a native STEP elementary surface, adding a placement to the named item it derives from.
 * A surface is created empty by the public constructor and then filled by one of the two Init
 * overloads, either with a name only or with a name and an Axis2Placement3d position. SetPosition
 * and Position later replace or read that placement on its own. Calls that pass object arguments
 * check for a pending native exception afterwards and rethrow it as a managed one.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_ElementarySurface : StepGeom_Surface {
  internal StepGeom_ElementarySurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a new native surface and wraps it with the ownership flag set. Its name and position
  /// are unset until an Init call.
  /// </summary>
  public StepGeom_ElementarySurface() : this(BribeNo691PINVOKE.new_StepGeom_ElementarySurface(), true) {
  }

  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo691PINVOKE.StepGeom_ElementarySurface_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The position is handed to native code by its transient pointer, and the name by its handle
  /// pointer.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition) {
    BribeNo691PINVOKE.StepGeom_ElementarySurface_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(StepGeom_Axis2Placement3d aPosition) {
    BribeNo691PINVOKE.StepGeom_ElementarySurface_SetPosition(swigCPtr, Standard.Standard_Transient.getCPtr(aPosition));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new wrapper, flagged as owning, around the native placement, so two calls
  /// give two separate managed objects.
  /// </summary>
  public StepGeom_Axis2Placement3d Position() {
    StepGeom_Axis2Placement3d ret = new StepGeom_Axis2Placement3d(BribeNo691PINVOKE.StepGeom_ElementarySurface_Position(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_ElementarySurface_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_ElementarySurface DownCast(Standard.Standard_Transient T) {
    StepGeom_ElementarySurface ret = new StepGeom_ElementarySurface(BribeNo691PINVOKE.StepGeom_ElementarySurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_ElementarySurface_TypeOf(), true);
    return ret;
  }
}
}
