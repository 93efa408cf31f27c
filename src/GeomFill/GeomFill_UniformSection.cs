/*
 * Exposes a native uniform section law as a subclass of GeomFill_SectionLaw. It is built from one
 * Geom_Curve and, optionally, a first and last parameter. Each member passes swigCPtr to a
 * matching BribeNo691PINVOKE entry point. Calls that take an object or ref argument then check
 * SWIGPendingException and rethrow any recorded native error. Arrays of poles, weights, knots and
 * multiplicities are passed only as native pointers, and geometry results such as the B-spline
 * surface, barycentre and constant section are returned as new wrappers that own their pointers.
 */
namespace GeomFill {
using System;

public class GeomFill_UniformSection : GeomFill.GeomFill_SectionLaw {
  internal GeomFill_UniformSection(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// One of three constructors: curve with both bounds, curve with the first bound only, or the
  /// curve alone. Any value used for an omitted bound is chosen on the native side, since the
  /// shorter overloads never pass one.
  /// </summary>
  public GeomFill_UniformSection(Geom.Geom_Curve C, double FirstParameter, double LastParameter) : this(SWIG.BribeNo691PINVOKE.new_GeomFill_UniformSection__SWIG_0(Standard.Standard_Transient.getCPtr(C), FirstParameter, LastParameter), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomFill_UniformSection(Geom.Geom_Curve C, double FirstParameter) : this(SWIG.BribeNo691PINVOKE.new_GeomFill_UniformSection__SWIG_1(Standard.Standard_Transient.getCPtr(C), FirstParameter), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomFill_UniformSection(Geom.Geom_Curve C) : this(SWIG.BribeNo691PINVOKE.new_GeomFill_UniformSection__SWIG_2(Standard.Standard_Transient.getCPtr(C)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Poles is declared ref but never reassigned, and Weigths is an opaque array wrapper; both reach
  /// the native call only as pointers, so callers must pass preallocated instances.
  /// </summary>
  public override bool D0(double Param, ref TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_D0(swigCPtr, Param, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds DPoles and DWeigths to the D0 arguments. Weigths and DWeigths share a type, so swapping
  /// them compiles but passes the wrong arrays.
  /// </summary>
  public override bool D1(double Param, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfVec DPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal DWeigths) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_D1(swigCPtr, Param, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfVec.getCPtr(DPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Seven arguments in a fixed order. The three pole arrays and the three weight arrays are each
  /// grouped before the next group, and Weigths, DWeigths and D2Weigths share one type, so their
  /// order must match the native signature exactly.
  /// </summary>
  public override bool D2(double Param, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfVec DPoles, ref TColgp.TColgp_Array1OfVec D2Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal DWeigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal D2Weigths) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_D2(swigCPtr, Param, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfVec.getCPtr(DPoles), TColgp.TColgp_Array1OfVec.getCPtr(D2Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(D2Weigths));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owning Geom_BSplineSurface wrapper each time this is called; it is not cached on
  /// the C# side.
  /// </summary>
  public override Geom.Geom_BSplineSurface BSplineSurface() {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_BSplineSurface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// NbPoles, NbKnots and Degree are ref ints written directly by the native call, unlike the
  /// pointer-only object arguments.
  /// </summary>
  public override void SectionShape(ref int NbPoles, ref int NbKnots, ref int Degree) {
    SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_SectionShape(swigCPtr, ref NbPoles, ref NbKnots, ref Degree);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// TKnots is an opaque array wrapper with no size visible here; Mults below takes an integer
  /// array the same way.
  /// </summary>
  public override void Knots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal TKnots) {
    SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_Knots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TKnots));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Mults(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger TMults) {
    SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_Mults(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TMults));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsRational() {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_IsRational(swigCPtr);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_IsVPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// S must be an existing opaque GeomAbs_Shape pointer wrapper; it is not a C# enum value.
  /// </summary>
  public override int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes two doubles by value, so no exception check follows, matching the other calls in this
  /// file that take no object or ref argument.
  /// </summary>
  public override void SetInterval(double First, double Last) {
    SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_SetInterval(swigCPtr, First, Last);
  }

  /// <summary>
  /// First and Last are ref doubles filled in directly; GetDomain below uses the same pattern.
  /// </summary>
  public override void GetInterval(ref double First, ref double Last) {
    SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_GetInterval(swigCPtr, ref First, ref Last);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetDomain(ref double First, ref double Last) {
    SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_GetDomain(swigCPtr, ref First, ref Last);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three tolerances go in by value, and Tol3d is passed only as a native pointer to an opaque
  /// array.
  /// </summary>
  public override void GetTolerance(double BoundTol, double SurfTol, double AngleTol, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Tol3d) {
    SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_GetTolerance(swigCPtr, BoundTol, SurfTol, AngleTol, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Tol3d));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning gp_Pnt wrapper each call.
  /// </summary>
  public override gp.gp_Pnt BarycentreOfSurf() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_BarycentreOfSurf(swigCPtr), true);
    return ret;
  }

  public override double MaximalSection() {
    double ret = SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_MaximalSection(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Weigths is passed as an opaque pointer, so only the caller's array object can carry a result
  /// back.
  /// </summary>
  public override void GetMinimalWeight(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths) {
    SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_GetMinimalWeight(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Error is a ref double the native side can write into; the bool is returned only if no native
  /// error was recorded.
  /// </summary>
  public override bool IsConstant(ref double Error) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_IsConstant(swigCPtr, ref Error);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped as a base Geom_Curve, whatever the native curve's concrete type.
  /// </summary>
  public override Geom.Geom_Curve ConstantSection() {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_ConstantSection(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Always wraps the returned pointer in a GeomFill_UniformSection with ownership. The exception
  /// check runs only afterwards, so a recorded error discards that wrapper.
  /// </summary>
  public static GeomFill_UniformSection DownCast(Standard.Standard_Transient T) {
    GeomFill_UniformSection ret = new GeomFill_UniformSection(SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomFill_UniformSection_TypeOf(), true);
    return ret;
  }

}

}
