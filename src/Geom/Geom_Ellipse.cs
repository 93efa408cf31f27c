/*
 * Exposes a native ellipse curve to C#. Most members forward swigCPtr, plus getCPtr handles for
 * any gp arguments, to the matching BribeNo691PINVOKE function. Calls that take an object argument
 * then check SWIGPendingException and rethrow the error queued on the native side; calls passing
 * only numbers or nothing skip that check. Object results come back as new wrappers built with
 * ownership true, so each one owns the native value it receives. All construction ends in the
 * internal constructor, which hands the pointer and ownership flag on to Geom_Conic.
 */
using System;
using SWIG;

namespace Geom {
public class Geom_Ellipse : Geom_Conic {
  /// <summary>
  /// Used by the public constructors and by DownCast. cMemoryOwn decides whether disposing this
  /// wrapper deletes the native object.
  /// </summary>
  internal Geom_Ellipse(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds nothing at that step.
  /// </summary>
  override protected void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The wrapper owns the new native ellipse (true). If the native constructor queued an exception,
  /// it is rethrown only after the wrapper already holds the returned pointer.
  /// </summary>
  public Geom_Ellipse(gp.gp_Elips E) : this(BribeNo691PINVOKE.new_Geom_Ellipse__SWIG_0(gp.gp_Elips.getCPtr(E)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The radii are forwarded without any check on this side, so any error the native side raises
  /// for them surfaces through the pending-exception check.
  /// </summary>
  public Geom_Ellipse(gp.gp_Ax2 A2, double MajorRadius, double MinorRadius) : this(BribeNo691PINVOKE.new_Geom_Ellipse__SWIG_1(gp.gp_Ax2.getCPtr(A2), MajorRadius, MinorRadius), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetElips(gp.gp_Elips E) {
    BribeNo691PINVOKE.Geom_Ellipse_SetElips(swigCPtr, gp.gp_Elips.getCPtr(E));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a number is passed, so no pending exception is checked after this call, and the same
  /// holds for SetMinorRadius.
  /// </summary>
  public void SetMajorRadius(double MajorRadius) {
    BribeNo691PINVOKE.Geom_Ellipse_SetMajorRadius(swigCPtr, MajorRadius);
  }

  public void SetMinorRadius(double MinorRadius) {
    BribeNo691PINVOKE.Geom_Ellipse_SetMinorRadius(swigCPtr, MinorRadius);
  }

  /// <summary>
  /// Each call yields a separate owning gp_Elips wrapper.
  /// </summary>
  public gp.gp_Elips Elips() {
    gp.gp_Elips ret = new gp.gp_Elips(BribeNo691PINVOKE.Geom_Ellipse_Elips(swigCPtr), true);
    return ret;
  }

  public override double ReversedParameter(double U) {
    double ret = BribeNo691PINVOKE.Geom_Ellipse_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public gp.gp_Ax1 Directrix1() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(BribeNo691PINVOKE.Geom_Ellipse_Directrix1(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax1 Directrix2() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(BribeNo691PINVOKE.Geom_Ellipse_Directrix2(swigCPtr), true);
    return ret;
  }

  public override double Eccentricity() {
    double ret = BribeNo691PINVOKE.Geom_Ellipse_Eccentricity(swigCPtr);
    return ret;
  }

  public double Focal() {
    double ret = BribeNo691PINVOKE.Geom_Ellipse_Focal(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Focus1() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.Geom_Ellipse_Focus1(swigCPtr), true);
    return ret;
  }

  public gp.gp_Pnt Focus2() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.Geom_Ellipse_Focus2(swigCPtr), true);
    return ret;
  }

  public double MajorRadius() {
    double ret = BribeNo691PINVOKE.Geom_Ellipse_MajorRadius(swigCPtr);
    return ret;
  }

  public double MinorRadius() {
    double ret = BribeNo691PINVOKE.Geom_Ellipse_MinorRadius(swigCPtr);
    return ret;
  }

  public double Parameter() {
    double ret = BribeNo691PINVOKE.Geom_Ellipse_Parameter(swigCPtr);
    return ret;
  }

  public override double FirstParameter() {
    double ret = BribeNo691PINVOKE.Geom_Ellipse_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = BribeNo691PINVOKE.Geom_Ellipse_LastParameter(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = BribeNo691PINVOKE.Geom_Ellipse_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = BribeNo691PINVOKE.Geom_Ellipse_IsPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// P is declared ref, but only its native handle crosses over. The point is written into the
  /// object P already names, and P itself is never reassigned, so the caller must pass a
  /// constructed gp_Pnt.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt P) {
    BribeNo691PINVOKE.Geom_Ellipse_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D1 to D3 follow the same pattern as D0. Each extra gp_Vec receives one more derivative order
  /// at U and is filled in the caller's existing object.
  /// </summary>
  public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    BribeNo691PINVOKE.Geom_Ellipse_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    BribeNo691PINVOKE.Geom_Ellipse_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    BribeNo691PINVOKE.Geom_Ellipse_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// N is passed as given, and no pending exception is checked after this call.
  /// </summary>
  public override gp.gp_Vec DN(double U, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo691PINVOKE.Geom_Ellipse_DN(swigCPtr, U, N), true);
    return ret;
  }

  public override void Transform(gp.gp_Trsf T) {
    BribeNo691PINVOKE.Geom_Ellipse_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is typed as Geom_Geometry, not Geom_Ellipse, so ellipse members need a DownCast on
  /// the result.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(BribeNo691PINVOKE.Geom_Ellipse_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_Ellipse_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native cast result is always wrapped as an owning Geom_Ellipse, and any queued exception
  /// is rethrown only after that wrapper exists.
  /// </summary>
  public static Geom_Ellipse DownCast(Standard.Standard_Transient T) {
    Geom_Ellipse ret = new Geom_Ellipse(BribeNo691PINVOKE.Geom_Ellipse_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method is static and needs no instance; it returns an owning Standard_Type wrapper.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_Ellipse_TypeOf(), true);
    return ret;
  }

}

}
