/*
 * Exposes a native elementary surface, one placed by a coordinate frame, to managed code. Frame
 * setters and U/V overrides forward the native handle swigCPtr to BribeNo691PINVOKE functions. The
 * setters check SWIGPendingException afterwards, so a native error surfaces as a managed
 * exception. Queries that return native objects wrap them as new owned objects, except Position.
 * Derived wrappers such as Geom_Plane override the U/V members again with their own native calls.
 */
namespace Geom {
using System;

public class Geom_ElementarySurface : Geom_Surface {
  internal Geom_ElementarySurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {

  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Changes the surface's main axis on the native object. SetAxis, SetLocation and SetPosition all
  /// write the one frame that Axis, Location and Position read back.
  /// </summary>
  public void SetAxis(gp.gp_Ax1 A1) {
    SWIG.BribeNo691PINVOKE.Geom_ElementarySurface_SetAxis(swigCPtr, gp.gp_Ax1.getCPtr(A1));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp.gp_Pnt Loc) {
    SWIG.BribeNo691PINVOKE.Geom_ElementarySurface_SetLocation(swigCPtr, gp.gp_Pnt.getCPtr(Loc));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the whole frame with A3, whereas SetAxis and SetLocation each change only part of it.
  /// A native error is rethrown after the call.
  /// </summary>
  public void SetPosition(gp.gp_Ax3 A3) {
    SWIG.BribeNo691PINVOKE.Geom_ElementarySurface_SetPosition(swigCPtr, gp.gp_Ax3.getCPtr(A3));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Ax1 Axis() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo691PINVOKE.Geom_ElementarySurface_Axis(swigCPtr), true);
    return ret;
  }

  public gp.gp_Pnt Location() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.Geom_ElementarySurface_Location(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership false and with this surface passed along, unlike Axis and Location, so
  /// the returned gp_Ax3 is not an independently owned object.
  /// </summary>
  public gp.gp_Ax3 Position() {
    gp.gp_Ax3 ret = new gp.gp_Ax3(SWIG.BribeNo691PINVOKE.Geom_ElementarySurface_Position(swigCPtr), false, this);
    return ret;
  }

  public override void UReverse() {
    SWIG.BribeNo691PINVOKE.Geom_ElementarySurface_UReverse(swigCPtr);
  }

  /// <summary>
  /// Maps U to the U parameter of the same point after UReverse, which changes the surface in
  /// place. VReversedParameter pairs with VReverse in the same way.
  /// </summary>
  public override double UReversedParameter(double U) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_ElementarySurface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override void VReverse() {
    SWIG.BribeNo691PINVOKE.Geom_ElementarySurface_VReverse(swigCPtr);
  }

  public override double VReversedParameter(double V) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_ElementarySurface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo691PINVOKE.Geom_ElementarySurface_Continuity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reports continuity of order N in the U direction only. IsCNv answers for V, and Continuity
  /// gives the overall class as an opaque native value.
  /// </summary>
  public override bool IsCNu(int N) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_ElementarySurface_IsCNu(swigCPtr, N);
    return ret;
  }

  public override bool IsCNv(int N) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_ElementarySurface_IsCNv(swigCPtr, N);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_ElementarySurface_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Geom_ElementarySurface DownCast(Standard.Standard_Transient T) {
    Geom_ElementarySurface ret = new Geom_ElementarySurface(SWIG.BribeNo691PINVOKE.Geom_ElementarySurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_ElementarySurface_TypeOf(), true);
    return ret;
  }

}

}
