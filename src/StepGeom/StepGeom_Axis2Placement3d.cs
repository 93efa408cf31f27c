/*
 * Wraps a native placement record that has a location and two optional directions: an axis and a
 * reference direction. Each optional direction has a setter, an unsetter, a getter and a Has
 * query. The six-argument Init sets both directions together with their presence flags. Name,
 * point and direction arguments cross the native boundary as handle pointers, and a native error
 * after any call that takes them is rethrown as an exception.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_Axis2Placement3d : StepGeom_Placement {
  internal StepGeom_Axis2Placement3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  public StepGeom_Axis2Placement3d() : this(BribeNo691PINVOKE.new_StepGeom_Axis2Placement3d(), true) {
  }

  /// <summary>
  /// Sets only the name and location, overriding the StepGeom_Placement form.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation) {
    BribeNo691PINVOKE.StepGeom_Axis2Placement3d_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLocation));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each presence flag is passed next to its direction. A direction is still passed as a pointer
  /// even when its flag is false.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation, bool hasAaxis, StepGeom_Direction aAxis, bool hasArefDirection, StepGeom_Direction aRefDirection) {
    BribeNo691PINVOKE.StepGeom_Axis2Placement3d_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLocation), hasAaxis, Standard.Standard_Transient.getCPtr(aAxis), hasArefDirection, Standard.Standard_Transient.getCPtr(aRefDirection));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the native record an axis; UnSetAxis below clears it again.
  /// </summary>
  public void SetAxis(StepGeom_Direction aAxis) {
    BribeNo691PINVOKE.StepGeom_Axis2Placement3d_SetAxis(swigCPtr, Standard.Standard_Transient.getCPtr(aAxis));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetAxis() {
    BribeNo691PINVOKE.StepGeom_Axis2Placement3d_UnSetAxis(swigCPtr);
  }

  /// <summary>
  /// Wraps the native result without consulting HasAxis. Query HasAxis first to learn whether an
  /// axis is set.
  /// </summary>
  public StepGeom_Direction Axis() {
    StepGeom_Direction ret = new StepGeom_Direction(BribeNo691PINVOKE.StepGeom_Axis2Placement3d_Axis(swigCPtr), true);
    return ret;
  }

  public bool HasAxis() {
    bool ret = BribeNo691PINVOKE.StepGeom_Axis2Placement3d_HasAxis(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Follows the same set, unset, get and has pattern as the axis, applied to the reference
  /// direction.
  /// </summary>
  public void SetRefDirection(StepGeom_Direction aRefDirection) {
    BribeNo691PINVOKE.StepGeom_Axis2Placement3d_SetRefDirection(swigCPtr, Standard.Standard_Transient.getCPtr(aRefDirection));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetRefDirection() {
    BribeNo691PINVOKE.StepGeom_Axis2Placement3d_UnSetRefDirection(swigCPtr);
  }

  /// <summary>
  /// Like Axis, this getter wraps the native result whether or not HasRefDirection reports one.
  /// </summary>
  public StepGeom_Direction RefDirection() {
    StepGeom_Direction ret = new StepGeom_Direction(BribeNo691PINVOKE.StepGeom_Axis2Placement3d_RefDirection(swigCPtr), true);
    return ret;
  }

  public bool HasRefDirection() {
    bool ret = BribeNo691PINVOKE.StepGeom_Axis2Placement3d_HasRefDirection(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Axis2Placement3d_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static: wraps the native down-cast result in a new owning wrapper of this type.
  /// </summary>
  public static StepGeom_Axis2Placement3d DownCast(Standard.Standard_Transient T) {
    StepGeom_Axis2Placement3d ret = new StepGeom_Axis2Placement3d(BribeNo691PINVOKE.StepGeom_Axis2Placement3d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns a new owning wrapper around the native type descriptor, with no instance
  /// needed.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Axis2Placement3d_TypeOf(), true);
    return ret;
  }

}

}
