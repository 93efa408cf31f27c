/*
 * Exposes a native conical surface to C#. Constructors build it either from a gp_Ax3 with an angle
 * and a radius or from a gp_Cone, and setters update that same native object. Query and evaluation
 * methods forward swigCPtr with their arguments to SWIG.BribeNo691PINVOKE. Scalar results from
 * Bounds, Coefficients and TransformParameters come back through ref doubles, while point and
 * vector results are written into gp objects the caller supplies. Results returned as new objects
 * are wrapped with ownership set to true, and after calls that can fail natively a pending
 * exception is rethrown as a managed one.
 */
namespace Geom {
public class Geom_ConicalSurface : global::Geom.Geom_ElementarySurface {
  internal Geom_ConicalSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// Ang and Radius are passed through unchanged. Any native rejection of these values is rethrown
  /// by the check below, before the new wrapper can be used.
  /// </summary>
  public Geom_ConicalSurface(global::gp.gp_Ax3 A3, double Ang, double Radius)   : this(SWIG.BribeNo691PINVOKE.new_Geom_ConicalSurface__SWIG_0(global::gp.gp_Ax3.getCPtr(A3), Ang, Radius), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_ConicalSurface(global::gp.gp_Cone C) : this(SWIG.BribeNo691PINVOKE.new_Geom_ConicalSurface__SWIG_1(global::gp.gp_Cone.getCPtr(C)), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C crosses the boundary only as its native handle. A native error raised while applying it is
  /// rethrown immediately.
  /// </summary>
  public void SetCone(global::gp.gp_Cone C) {
    SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_SetCone(swigCPtr, global::gp.gp_Cone.getCPtr(C));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(double R) {
    SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_SetRadius(swigCPtr, R);
  }

  public void SetSemiAngle(double Ang) {
    SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_SetSemiAngle(swigCPtr, Ang);
  }

  public global::gp.gp_Cone Cone() {
    global::gp.gp_Cone ret = new global::gp.gp_Cone(SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_Cone(swigCPtr), true);
    return ret;
  }

  public override double UReversedParameter(double U) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double VReversedParameter(double V) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  public override void VReverse() {
    SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_VReverse(swigCPtr);
  }

  /// <summary>
  /// U and V are passed by ref so the native call can replace them in place. For example, after
  /// double u = 1, v = 2; TransformParameters(ref u, ref v, t); the caller reads the results from u
  /// and v.
  /// </summary>
  public override void TransformParameters(ref double U, ref double V, global::gp.gp_Trsf T) {
    SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_TransformParameters(swigCPtr, ref U, ref V, global::gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::gp.gp_GTrsf2d ParametricTransformation(global::gp.gp_Trsf T) {
    // The owning wrapper is created before the pending check runs. On a native error it is never
    // handed to the caller and is left to the garbage collector.
    global::gp.gp_GTrsf2d ret = new global::gp.gp_GTrsf2d(SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_ParametricTransformation(swigCPtr, global::gp.gp_Trsf.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::gp.gp_Pnt Apex() {
    global::gp.gp_Pnt ret = new global::gp.gp_Pnt(SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_Apex(swigCPtr), true);
    return ret;
  }

  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    // Fills four doubles through ref, in the order U1, U2, V1, V2. The caller's variables hold the
    // native results after the call.
    SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All ten ref outputs are filled in one native call, in the order A1, A2, A3, B1, B2, B3, C1,
  /// C2, C3, D. Because every argument is a double, swapping two at a call site compiles and
  /// silently swaps those outputs.
  /// </summary>
  public void Coefficients(ref double A1, ref double A2, ref double A3, ref double B1, ref double B2, ref double B3, ref double C1, ref double C2, ref double C3, ref double D) {
    SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_Coefficients(swigCPtr, ref A1, ref A2, ref A3, ref B1, ref B2, ref B3, ref C1, ref C2, ref C3, ref D);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double RefRadius() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_RefRadius(swigCPtr);
    return ret;
  }

  public double SemiAngle() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_SemiAngle(swigCPtr);
    return ret;
  }

  public override bool IsUClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_IsVClosed(swigCPtr);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_IsVPeriodic(swigCPtr);
    return ret;
  }

  public override global::Geom.Geom_Curve UIso(double U) {
    // The result is wrapped as the base Geom_Curve with ownership true. A C# cast to a more
    // specific curve class fails on this object whatever the native curve's concrete type.
    global::Geom.Geom_Curve ret = new global::Geom.Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_UIso(swigCPtr, U), true);
    return ret;
  }

  public override global::Geom.Geom_Curve VIso(double V) {
    global::Geom.Geom_Curve ret = new global::Geom.Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_VIso(swigCPtr, V), true);
    return ret;
  }

  /// <summary>
  /// P is passed by native handle and is never reassigned here. The native call writes into the
  /// object P already refers to, so the ref keyword does not change which object receives the
  /// result.
  /// </summary>
  public override void D0(double U, double V, ref global::gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_D0(swigCPtr, U, V, global::gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as D0: P, D1U and D1V are filled in place through their handles.
  /// </summary>
  public override void D1(double U, double V, ref global::gp.gp_Pnt P, ref global::gp.gp_Vec D1U, ref global::gp.gp_Vec D1V) {
    SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_D1(swigCPtr, U, V, global::gp.gp_Pnt.getCPtr(P), global::gp.gp_Vec.getCPtr(D1U), global::gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Six outputs are filled in place through their handles. If the same gp_Vec is passed in two
  /// positions, both outputs share one handle, and that object ends up holding only one of the two
  /// results.
  /// </summary>
  public override void D2(double U, double V, ref global::gp.gp_Pnt P, ref global::gp.gp_Vec D1U, ref global::gp.gp_Vec D1V, ref global::gp.gp_Vec D2U, ref global::gp.gp_Vec D2V, ref global::gp.gp_Vec D2UV) {
    SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_D2(swigCPtr, U, V, global::gp.gp_Pnt.getCPtr(P), global::gp.gp_Vec.getCPtr(D1U), global::gp.gp_Vec.getCPtr(D1V), global::gp.gp_Vec.getCPtr(D2U), global::gp.gp_Vec.getCPtr(D2V), global::gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ten outputs follow the same in-place rule. Since every argument after P is a gp_Vec, the
  /// compiler cannot catch misordered arguments.
  /// </summary>
  public override void D3(double U, double V, ref global::gp.gp_Pnt P, ref global::gp.gp_Vec D1U, ref global::gp.gp_Vec D1V, ref global::gp.gp_Vec D2U, ref global::gp.gp_Vec D2V, ref global::gp.gp_Vec D2UV, ref global::gp.gp_Vec D3U, ref global::gp.gp_Vec D3V, ref global::gp.gp_Vec D3UUV, ref global::gp.gp_Vec D3UVV) {
    SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_D3(swigCPtr, U, V, global::gp.gp_Pnt.getCPtr(P), global::gp.gp_Vec.getCPtr(D1U), global::gp.gp_Vec.getCPtr(D1V), global::gp.gp_Vec.getCPtr(D2U), global::gp.gp_Vec.getCPtr(D2V), global::gp.gp_Vec.getCPtr(D2UV), global::gp.gp_Vec.getCPtr(D3U), global::gp.gp_Vec.getCPtr(D3V), global::gp.gp_Vec.getCPtr(D3UUV), global::gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    // Unlike D0 to D3, this returns a new owning gp_Vec instead of filling an argument. Nu and Nv
    // are passed through as given.
    global::gp.gp_Vec ret = new global::gp.gp_Vec(SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  public override void Transform(global::gp.gp_Trsf T) {
    SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_Transform(swigCPtr, global::gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::Geom.Geom_Geometry Copy() {
    // As with UIso, the copy is typed Geom_Geometry. Use DownCast below to rewrap it as
    // Geom_ConicalSurface.
    global::Geom.Geom_Geometry ret = new global::Geom.Geom_Geometry(SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_Copy(swigCPtr), true);
    return ret;
  }

  public override global::Standard.Standard_Type DynamicType() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Geom_ConicalSurface DownCast(global::Standard.Standard_Transient T) {
    // Creates a new owning wrapper around the native cast result instead of returning T itself.
    global::Geom.Geom_ConicalSurface ret = new global::Geom.Geom_ConicalSurface(SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_DownCast((global::Standard.Standard_Transient.getCPtr(T))), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::Standard.Standard_Type TypeOf() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_ConicalSurface_TypeOf(), true);
    return ret;
  }
}
}
