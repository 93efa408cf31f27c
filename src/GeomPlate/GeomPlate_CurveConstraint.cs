/*
 * Wraps a native curve constraint for plate surfaces. It can be built from a curve-on-surface
 * handle with an order, point count and tolerances, or from a 3d curve with a tangency value.
 * Every member forwards to BribeNo691PINVOKE with swigCPtr. Setters store native state, such as
 * the order, point count, G0/G1/G2 criterion laws, the 2d curve on the surface and the projected
 * curve, and the matching getters and evaluators read it back. Most returned objects own their
 * native memory. LPropSurf is the one exception: it returns a view tied to this constraint.
 */
namespace GeomPlate {
using System;

public class GeomPlate_CurveConstraint : MMgt.MMgt_TShared {
  internal GeomPlate_CurveConstraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Calls the native parameterless constructor. No pending-exception check follows, unlike the
  /// overloads below.
  /// </summary>
  public GeomPlate_CurveConstraint() : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_CurveConstraint__SWIG_0(), true) {
  }

  /// <summary>
  /// The overloads from here to the one taking only Boundary and Order each call a separate native
  /// constructor (__SWIG_1 to __SWIG_5). Each drops one more trailing argument, so the values for
  /// the omitted TolCurv, TolAng, TolDist or NPt come from native code, not from C#.
  /// </summary>
  public GeomPlate_CurveConstraint(SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Boundary, int Order, int NPt, double TolDist, double TolAng, double TolCurv) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_CurveConstraint__SWIG_1(SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(Boundary), Order, NPt, TolDist, TolAng, TolCurv), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_CurveConstraint(SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Boundary, int Order, int NPt, double TolDist, double TolAng) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_CurveConstraint__SWIG_2(SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(Boundary), Order, NPt, TolDist, TolAng), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_CurveConstraint(SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Boundary, int Order, int NPt, double TolDist) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_CurveConstraint__SWIG_3(SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(Boundary), Order, NPt, TolDist), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_CurveConstraint(SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Boundary, int Order, int NPt) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_CurveConstraint__SWIG_4(SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(Boundary), Order, NPt), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_CurveConstraint(SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Boundary, int Order) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_CurveConstraint__SWIG_5(SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(Boundary), Order), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Adaptor3d_HCurve overloads (__SWIG_6 to __SWIG_8) take Tang instead of Order. They
  /// likewise drop TolDist and then NPt, and let native code supply those values.
  /// </summary>
  public GeomPlate_CurveConstraint(Adaptor3d.Adaptor3d_HCurve Boundary, int Tang, int NPt, double TolDist) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_CurveConstraint__SWIG_6(Standard.Standard_Transient.getCPtr(Boundary), Tang, NPt, TolDist), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_CurveConstraint(Adaptor3d.Adaptor3d_HCurve Boundary, int Tang, int NPt) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_CurveConstraint__SWIG_7(Standard.Standard_Transient.getCPtr(Boundary), Tang, NPt), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_CurveConstraint(Adaptor3d.Adaptor3d_HCurve Boundary, int Tang) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_CurveConstraint__SWIG_8(Standard.Standard_Transient.getCPtr(Boundary), Tang), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Order and the NbPoints/SetNbPoints pair below read and write plain integers held natively,
  /// without a pending-exception check.
  /// </summary>
  public void SetOrder(int Order) {
    SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_SetOrder(swigCPtr, Order);
  }

  public int Order() {
    int ret = SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_Order(swigCPtr);
    return ret;
  }

  public int NbPoints() {
    int ret = SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_NbPoints(swigCPtr);
    return ret;
  }

  public void SetNbPoints(int NewNb) {
    SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_SetNbPoints(swigCPtr, NewNb);
  }

  /// <summary>
  /// Stores the Law_Function by its native pointer. G0Criterion(U) later evaluates the stored law
  /// natively. SetG1Criterion and SetG2Criterion pair with G1Criterion and G2Criterion in the same
  /// way.
  /// </summary>
  public void SetG0Criterion(Law.Law_Function G0Crit) {
    SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_SetG0Criterion(swigCPtr, Standard.Standard_Transient.getCPtr(G0Crit));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetG1Criterion(Law.Law_Function G1Crit) {
    SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_SetG1Criterion(swigCPtr, Standard.Standard_Transient.getCPtr(G1Crit));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetG2Criterion(Law.Law_Function G2Crit) {
    SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_SetG2Criterion(swigCPtr, Standard.Standard_Transient.getCPtr(G2Crit));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native value of the G0 criterion at parameter U.
  /// </summary>
  public double G0Criterion(double U) {
    double ret = SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_G0Criterion(swigCPtr, U);
    return ret;
  }

  public double G1Criterion(double U) {
    double ret = SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_G1Criterion(swigCPtr, U);
    return ret;
  }

  public double G2Criterion(double U) {
    double ret = SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_G2Criterion(swigCPtr, U);
    return ret;
  }

  /// <summary>
  /// FirstParameter and LastParameter give the native parameter range of the constraint, and Length
  /// returns a native double as well.
  /// </summary>
  public double FirstParameter() {
    double ret = SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_FirstParameter(swigCPtr);
    return ret;
  }

  public double LastParameter() {
    double ret = SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_LastParameter(swigCPtr);
    return ret;
  }

  public double Length() {
    double ret = SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, this wraps the result with ownership false and passes this as the
  /// parent. The constraint therefore stays reachable while the returned GeomLProp_SLProps is used,
  /// and disposing that wrapper does not free the native properties.
  /// </summary>
  public GeomLProp.GeomLProp_SLProps LPropSurf(double U) {
    GeomLProp.GeomLProp_SLProps ret = new GeomLProp.GeomLProp_SLProps(SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_LPropSurf(swigCPtr, U), false, this);
    return ret;
  }

  /// <summary>
  /// P must be an existing gp_Pnt, because native code writes the point at U into it through its
  /// pointer.
  /// </summary>
  public void D0(double U, ref gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills P, V1 and V2 in place at parameter U. All three must be allocated beforehand.
  /// </summary>
  public void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills P and the five vectors V1 to V5 in place. Every argument must be an existing instance.
  /// </summary>
  public void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3, ref gp.gp_Vec V4, ref gp.gp_Vec V5) {
    SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3), gp.gp_Vec.getCPtr(V4), gp.gp_Vec.getCPtr(V5));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning wrapper around the native 3d curve.
  /// </summary>
  public Adaptor3d.Adaptor3d_HCurve Curve3d() {
    Adaptor3d.Adaptor3d_HCurve ret = new Adaptor3d.Adaptor3d_HCurve(SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_Curve3d(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Curve2d is stored natively by its pointer, and Curve2dOnSurf returns it in a new owning
  /// Geom2d_Curve wrapper.
  /// </summary>
  public void SetCurve2dOnSurf(Geom2d.Geom2d_Curve Curve2d) {
    SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_SetCurve2dOnSurf(swigCPtr, Standard.Standard_Transient.getCPtr(Curve2d));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d.Geom2d_Curve Curve2dOnSurf() {
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_Curve2dOnSurf(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The projected 2d curve and its TolU and TolV tolerances go to native code together.
  /// ProjectedCurve returns the curve in an owning wrapper.
  /// </summary>
  public void SetProjectedCurve(Adaptor2d.Adaptor2d_HCurve2d Curve2d, double TolU, double TolV) {
    SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_SetProjectedCurve(swigCPtr, Standard.Standard_Transient.getCPtr(Curve2d), TolU, TolV);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Adaptor2d.Adaptor2d_HCurve2d ProjectedCurve() {
    Adaptor2d.Adaptor2d_HCurve2d ret = new Adaptor2d.Adaptor2d_HCurve2d(SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_ProjectedCurve(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The cast happens natively on T's pointer, and the result is always wrapped with ownership
  /// true. No managed null check is made on the outcome.
  /// </summary>
  public static GeomPlate_CurveConstraint DownCast(Standard.Standard_Transient T) {
    GeomPlate_CurveConstraint ret = new GeomPlate_CurveConstraint(SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomPlate_CurveConstraint_TypeOf(), true);
    return ret;
  }

}

}
