/*
 * Wraps a native STEP line defined by a name, a cartesian point and a vector. Init sets all three
 * in one call, while the point and vector accessors replace or read one part at a time. No value
 * is cached in the managed object, so each getter goes back to the native side through swigCPtr.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_Line : StepGeom_Curve {
  internal StepGeom_Line(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepGeom_Line() : this(BribeNo691PINVOKE.new_StepGeom_Line(), true) {
  }

  /// <summary>
  /// Overrides the name-only base Init and calls its own native overload, sending no point or
  /// vector.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo691PINVOKE.StepGeom_Line_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both aPnt and aDir are passed as transient handles, and the pending-exception check runs once
  /// after the whole call.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_CartesianPoint aPnt, StepGeom_Vector aDir) {
    BribeNo691PINVOKE.StepGeom_Line_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPnt), Standard.Standard_Transient.getCPtr(aDir));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPnt(StepGeom_CartesianPoint aPnt) {
    BribeNo691PINVOKE.StepGeom_Line_SetPnt(swigCPtr, Standard.Standard_Transient.getCPtr(aPnt));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning wrapper, so comparing two Pnt results by reference says nothing
  /// about the stored point.
  /// </summary>
  public StepGeom_CartesianPoint Pnt() {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo691PINVOKE.StepGeom_Line_Pnt(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The vector is passed as a transient handle, and any native error is rethrown here before the
  /// method returns.
  /// </summary>
  public void SetDir(StepGeom_Vector aDir) {
    BribeNo691PINVOKE.StepGeom_Line_SetDir(swigCPtr, Standard.Standard_Transient.getCPtr(aDir));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Vector Dir() {
    StepGeom_Vector ret = new StepGeom_Vector(BribeNo691PINVOKE.StepGeom_Line_Dir(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Line_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_Line DownCast(Standard.Standard_Transient T) {
    StepGeom_Line ret = new StepGeom_Line(BribeNo691PINVOKE.StepGeom_Line_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_Line_TypeOf(), true);
    return ret;
  }

}

}
