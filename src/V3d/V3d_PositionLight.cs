/*
 * Extends the native light wrapper with a position, a target and a radius, plus methods that show,
 * hide and track the light in a V3d_View. Setters pass plain doubles, while Position and Target
 * return coordinates by overwriting ref parameters. Every method that takes a view passes its
 * handle through Standard.Standard_Transient.getCPtr and then rethrows any native error left in
 * the pending-exception slot. This wrapper keeps no position or display state of its own; every
 * value lives on the native object.
 */
using System;

namespace V3d {
using System;

public class V3d_PositionLight : V3d_Light {
  internal V3d_PositionLight(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Virtual so a managed subclass can replace it, but this version goes straight to the native
  /// setter.
  /// </summary>
  public virtual void SetPosition(double X, double Y, double Z) {
    SWIG.BribeNo691PINVOKE.V3d_PositionLight_SetPosition(swigCPtr, X, Y, Z);
  }

  public void SetTarget(double X, double Y, double Z) {
    SWIG.BribeNo691PINVOKE.V3d_PositionLight_SetTarget(swigCPtr, X, Y, Z);
  }

  public void SetRadius(double Radius) {
    SWIG.BribeNo691PINVOKE.V3d_PositionLight_SetRadius(swigCPtr, Radius);
  }

  public void OnHideFace(V3d_View aView) {
    SWIG.BribeNo691PINVOKE.V3d_PositionLight_OnHideFace(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void OnSeeFace(V3d_View aView) {
    SWIG.BribeNo691PINVOKE.V3d_PositionLight_OnSeeFace(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// WathPick crosses the boundary as its int value; Xpix and Ypix are passed unchanged together
  /// with aView's handle.
  /// </summary>
  public void Tracking(V3d_View aView, V3d_TypeOfPickLight WathPick, int Xpix, int Ypix) {
    SWIG.BribeNo691PINVOKE.V3d_PositionLight_Tracking(swigCPtr, Standard.Standard_Transient.getCPtr(aView), (int)WathPick, Xpix, Ypix);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Display(V3d_View aView, V3d_TypeOfRepresentation Representation) {
    SWIG.BribeNo691PINVOKE.V3d_PositionLight_Display__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aView), (int)Representation);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload calls its own native entry point instead of forwarding to the two-argument
  /// Display, so overriding one does not change the other.
  /// </summary>
  public virtual void Display(V3d_View aView) {
    SWIG.BribeNo691PINVOKE.V3d_PositionLight_Display__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no view, unlike Display, and makes no pending-exception check.
  /// </summary>
  public void Erase() {
    SWIG.BribeNo691PINVOKE.V3d_PositionLight_Erase(swigCPtr);
  }

  public double Radius() {
    double ret = SWIG.BribeNo691PINVOKE.V3d_PositionLight_Radius(swigCPtr);
    return ret;
  }

  public bool SeeOrHide(V3d_View aView) {
    // The pending-exception check runs before returning, so a native error throws instead of
    // yielding a value.
    bool ret = SWIG.BribeNo691PINVOKE.V3d_PositionLight_SeeOrHide(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Position(ref double X, ref double Y, ref double Z) {
    // X, Y and Z are overwritten in place; this wrapper never reads their incoming values.
    SWIG.BribeNo691PINVOKE.V3d_PositionLight_Position(swigCPtr, ref X, ref Y, ref Z);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Target(ref double X, ref double Y, ref double Z) {
    SWIG.BribeNo691PINVOKE.V3d_PositionLight_Target(swigCPtr, ref X, ref Y, ref Z);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.V3d_PositionLight_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new V3d_PositionLight DownCast(Standard.Standard_Transient T) {
    V3d_PositionLight ret = new V3d_PositionLight(SWIG.BribeNo691PINVOKE.V3d_PositionLight_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.V3d_PositionLight_TypeOf(), true);
    return ret;
  }

}
}
