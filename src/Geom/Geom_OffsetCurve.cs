/*
 * Exposes to .NET a native offset curve built from a basis curve C, an offset value and a
 * direction V, forwarding each member to SWIG.BribeNo691PINVOKE with swigCPtr as the native
 * object. The basis curve crosses through Standard_Transient.getCPtr, both at construction and in
 * SetBasisCurve, and the offset value and direction can be changed later on the same native
 * object. Evaluation comes in two families: the D0 to D3 and DN overrides of Geom_Curve, and
 * overloads that also return the basis point and basis derivatives. Calls that can fail on the
 * native side are followed by a SWIGPendingException check that rethrows the queued exception.
 */
namespace Geom {
using System;

public class Geom_OffsetCurve : Geom_Curve {
  /// <summary>
  /// The public constructors and DownCast use this to wrap a native pointer, and cMemoryOwn goes
  /// unchanged to the Geom_Curve base.
  /// </summary>
  internal Geom_OffsetCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds nothing to release beyond what the base class does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// isNotCheckC0 is passed unchanged to the native constructor, while the overload below leaves it
  /// out and calls a separate native entry point.
  /// </summary>
  public Geom_OffsetCurve(Geom_Curve C, double Offset, gp.gp_Dir V, bool isNotCheckC0) : this(SWIG.BribeNo691PINVOKE.new_Geom_OffsetCurve__SWIG_0(Standard.Standard_Transient.getCPtr(C), Offset, gp.gp_Dir.getCPtr(V), isNotCheckC0), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_OffsetCurve(Geom_Curve C, double Offset, gp.gp_Dir V) : this(SWIG.BribeNo691PINVOKE.new_Geom_OffsetCurve__SWIG_1(Standard.Standard_Transient.getCPtr(C), Offset, gp.gp_Dir.getCPtr(V)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverse changes the native curve in place, whereas ReversedParameter below only returns a
  /// double for the given U.
  /// </summary>
  public override void Reverse() {
    SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_Reverse(swigCPtr);
  }

  public override double ReversedParameter(double U) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_ReversedParameter(swigCPtr, U);
    return ret;
  }

  /// <summary>
  /// C crosses as a native Standard_Transient pointer, the same conversion the constructors use,
  /// and the two overloads differ only in passing isNotCheckC0.
  /// </summary>
  public void SetBasisCurve(Geom_Curve C, bool isNotCheckC0) {
    SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_SetBasisCurve__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C), isNotCheckC0);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisCurve(Geom_Curve C) {
    SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_SetBasisCurve__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the direction of this native curve in place.
  /// </summary>
  public void SetDirection(gp.gp_Dir V) {
    SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_SetDirection(swigCPtr, gp.gp_Dir.getCPtr(V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the offset distance on the native curve.
  /// </summary>
  public void SetOffsetValue(double D) {
    SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_SetOffsetValue(swigCPtr, D);
  }

  /// <summary>
  /// Returns a new owning Geom_Curve wrapper around the basis curve pointer handed back by the
  /// native side.
  /// </summary>
  public Geom_Curve BasisCurve() {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_BasisCurve(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The continuity comes back as an owning opaque SWIGTYPE_p_GeomAbs_Shape wrapper.
  /// </summary>
  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_Continuity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, this wrapper is built with ownership false and this curve as parent.
  /// It therefore does not own the native direction, which belongs to this curve's native object,
  /// and the parent link ties it to this curve.
  /// </summary>
  public gp.gp_Dir Direction() {
    gp.gp_Dir ret = new gp.gp_Dir(SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_Direction(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// D0 to D3 write into the native objects behind their arguments, and the ref keywords never
  /// replace the caller's references, so every output argument must already be constructed.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_D0__SWIG_0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_D1__SWIG_0(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_D2__SWIG_0(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the Nth derivative at U as a new owning vector.
  /// </summary>
  public override gp.gp_Vec DN(double U, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_DN(swigCPtr, U, N), true);
    return ret;
  }

  /// <summary>
  /// Value and the D0 overload below take the same arguments, and besides the offset point P they
  /// also fill Pbasis and V1basis for the basis curve at U.
  /// </summary>
  public void Value(double U, ref gp.gp_Pnt P, ref gp.gp_Pnt Pbasis, ref gp.gp_Vec V1basis) {
    SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_Value(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Pnt.getCPtr(Pbasis), gp.gp_Vec.getCPtr(V1basis));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D0(double U, ref gp.gp_Pnt P, ref gp.gp_Pnt Pbasis, ref gp.gp_Vec V1basis) {
    SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_D0__SWIG_1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Pnt.getCPtr(Pbasis), gp.gp_Vec.getCPtr(V1basis));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The extended D1 and D2 add basis-curve derivatives next to the curve's own V1 and V2, and
  /// their argument order differs: V1basis follows V1 in D1 but follows V2 in D2.
  /// </summary>
  public void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Pnt Pbasis, ref gp.gp_Vec V1, ref gp.gp_Vec V1basis, ref gp.gp_Vec V2basis) {
    SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_D1__SWIG_1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Pnt.getCPtr(Pbasis), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V1basis), gp.gp_Vec.getCPtr(V2basis));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Pnt Pbasis, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V1basis, ref gp.gp_Vec V2basis, ref gp.gp_Vec V3basis) {
    SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_D2__SWIG_1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Pnt.getCPtr(Pbasis), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V1basis), gp.gp_Vec.getCPtr(V2basis), gp.gp_Vec.getCPtr(V3basis));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter range and the closure, continuity and periodicity queries below return native
  /// values directly.
  /// </summary>
  public override double FirstParameter() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_LastParameter(swigCPtr);
    return ret;
  }

  public double Offset() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_Offset(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_IsClosed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// N goes straight to the native side, with no range check on the C# side.
  /// </summary>
  public override bool IsCN(int N) {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_IsCN(swigCPtr, N);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_IsPeriodic(swigCPtr);
    return ret;
  }

  public override double Period() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_Period(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Transforms this native curve in place, so the wrapper still points to the same object.
  /// </summary>
  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both map parameters under T, and unlike the surface version, which returns a gp_GTrsf2d,
  /// ParametricTransformation here returns a single double.
  /// </summary>
  public override double TransformedParameter(double U, gp.gp_Trsf T) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_TransformedParameter(swigCPtr, U, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double ParametricTransformation(gp.gp_Trsf T) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native duplicate as an owning base Geom_Geometry wrapper.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reports the continuity of the basis curve, separately from Continuity above, as an owning
  /// opaque wrapper.
  /// </summary>
  public SWIG.SWIGTYPE_p_GeomAbs_Shape GetBasisCurveContinuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_GetBasisCurveContinuity(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the native cast result as an owning Geom_OffsetCurve, with T given by its native
  /// Standard_Transient pointer.
  /// </summary>
  public static Geom_OffsetCurve DownCast(Standard.Standard_Transient T) {
    Geom_OffsetCurve ret = new Geom_OffsetCurve(SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it obtains the native type descriptor without needing an instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_OffsetCurve_TypeOf(), true);
    return ret;
  }

}

}
