/*
 * At each parameter, D0, D1 and D2 fill caller arrays of poles and weights with values and
 * derivatives. Queries such as SectionShape, Knots, Mults, IsRational and the periodic flags
 * describe those sections. A reference B-spline surface can be set and computed. BSplineSurface,
 * ConstantSection and CirclSection return new wrappers that own their native handle. Only an
 * internal constructor exists here, so instances come from existing handles, for example through
 * DownCast.
 */
using SWIG;

namespace GeomFill {
  /// <summary>
  /// Section law that wraps a native lofting law. Every call forwards to native code through
  /// swigCPtr, and most calls rethrow a pending native error as a .NET exception.
  /// </summary>
  public class GeomFill_NSections : GeomFill_SectionLaw {
    internal GeomFill_NSections(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Poles is marked ref and Weigths is not, yet both reach native code only as pointers. Native
    /// code therefore fills both caller arrays alike, and neither variable is reassigned.
    /// </summary>
    public override bool D0(double Param, ref global::TColgp.TColgp_Array1OfPnt Poles, SWIGTYPE_p_TColStd_Array1OfReal Weigths) {
      bool ret = BribeNo691PINVOKE.GeomFill_NSections_D0(swigCPtr, Param, global::TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Adds the first derivatives DPoles and DWeigths, which are filled the same way.
    /// </summary>
    public override bool D1(double Param, ref global::TColgp.TColgp_Array1OfPnt Poles, ref global::TColgp.TColgp_Array1OfVec DPoles, SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIGTYPE_p_TColStd_Array1OfReal DWeigths) {
      bool ret = BribeNo691PINVOKE.GeomFill_NSections_D1(swigCPtr, Param, global::TColgp.TColgp_Array1OfPnt.getCPtr(Poles), global::TColgp.TColgp_Array1OfVec.getCPtr(DPoles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Adds the second derivatives D2Poles and D2Weigths on top of the D1 outputs.
    /// </summary>
    public override bool D2(double Param, ref global::TColgp.TColgp_Array1OfPnt Poles, ref global::TColgp.TColgp_Array1OfVec DPoles, ref global::TColgp.TColgp_Array1OfVec D2Poles, SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIGTYPE_p_TColStd_Array1OfReal DWeigths, SWIGTYPE_p_TColStd_Array1OfReal D2Weigths) {
      bool ret = BribeNo691PINVOKE.GeomFill_NSections_D2(swigCPtr, Param, global::TColgp.TColgp_Array1OfPnt.getCPtr(Poles), global::TColgp.TColgp_Array1OfVec.getCPtr(DPoles), global::TColgp.TColgp_Array1OfVec.getCPtr(D2Poles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(D2Weigths));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// RefSurf is passed as its native handle, and a native error raised while setting it is
    /// rethrown here.
    /// </summary>
    public void SetSurface(Geom.Geom_BSplineSurface RefSurf) {
      BribeNo691PINVOKE.GeomFill_NSections_SetSurface(swigCPtr, Standard.Standard_Transient.getCPtr(RefSurf));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes no argument and reads nothing back, and no pending native error is checked afterwards.
    /// </summary>
    public void ComputeSurface() {
      BribeNo691PINVOKE.GeomFill_NSections_ComputeSurface(swigCPtr);
    }

    public override Geom.Geom_BSplineSurface BSplineSurface() {
      // Each call returns a new wrapper that owns the returned handle.
      Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(BribeNo691PINVOKE.GeomFill_NSections_BSplineSurface(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// NbPoles, NbKnots and Degree are plain ref ints that native code writes into the caller's
    /// variables.
    /// </summary>
    public override void SectionShape(ref int NbPoles, ref int NbKnots, ref int Degree) {
      BribeNo691PINVOKE.GeomFill_NSections_SectionShape(swigCPtr, ref NbPoles, ref NbKnots, ref Degree);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// TKnots is filled through its native pointer, and Mults below does the same for TMults.
    /// </summary>
    public override void Knots(SWIGTYPE_p_TColStd_Array1OfReal TKnots) {
      BribeNo691PINVOKE.GeomFill_NSections_Knots(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TKnots));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Mults(SWIGTYPE_p_TColStd_Array1OfInteger TMults) {
      BribeNo691PINVOKE.GeomFill_NSections_Mults(swigCPtr, SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TMults));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool IsRational() {
      bool ret = BribeNo691PINVOKE.GeomFill_NSections_IsRational(swigCPtr);
      return ret;
    }

    public override bool IsUPeriodic() {
      bool ret = BribeNo691PINVOKE.GeomFill_NSections_IsUPeriodic(swigCPtr);
      return ret;
    }

    public override bool IsVPeriodic() {
      bool ret = BribeNo691PINVOKE.GeomFill_NSections_IsVPeriodic(swigCPtr);
      return ret;
    }

    /// <summary>
    /// S is an opaque pointer wrapper, so the continuity value stays native.
    /// </summary>
    public override int NbIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
      int ret = BribeNo691PINVOKE.GeomFill_NSections_NbIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void Intervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
      BribeNo691PINVOKE.GeomFill_NSections_Intervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void SetInterval(double First, double Last) {
      // Unlike GetInterval and GetDomain, no pending-error check follows this call.
      BribeNo691PINVOKE.GeomFill_NSections_SetInterval(swigCPtr, First, Last);
    }

    public override void GetInterval(ref double First, ref double Last) {
      BribeNo691PINVOKE.GeomFill_NSections_GetInterval(swigCPtr, ref First, ref Last);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void GetDomain(ref double First, ref double Last) {
      BribeNo691PINVOKE.GeomFill_NSections_GetDomain(swigCPtr, ref First, ref Last);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// BoundTol, SurfTol and AngleTol go in by value. Tol3d is the only output and is filled
    /// through its native pointer.
    /// </summary>
    public override void GetTolerance(double BoundTol, double SurfTol, double AngleTol, SWIGTYPE_p_TColStd_Array1OfReal Tol3d) {
      BribeNo691PINVOKE.GeomFill_NSections_GetTolerance(swigCPtr, BoundTol, SurfTol, AngleTol, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Tol3d));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override gp.gp_Pnt BarycentreOfSurf() {
      // Returns a new owning gp_Pnt on each call.
      gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.GeomFill_NSections_BarycentreOfSurf(swigCPtr), true);
      return ret;
    }

    public override double MaximalSection() {
      double ret = BribeNo691PINVOKE.GeomFill_NSections_MaximalSection(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Weigths is filled through its native pointer, and any native error is rethrown.
    /// </summary>
    public override void GetMinimalWeight(SWIGTYPE_p_TColStd_Array1OfReal Weigths) {
      BribeNo691PINVOKE.GeomFill_NSections_GetMinimalWeight(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// IsConstant and IsConicalLaw both write Error back through ref beside their boolean result.
    /// </summary>
    public override bool IsConstant(ref double Error) {
      bool ret = BribeNo691PINVOKE.GeomFill_NSections_IsConstant(swigCPtr, ref Error);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Geom.Geom_Curve ConstantSection() {
      // ConstantSection and CirclSection return a new owning Geom_Curve wrapper without checking
      // for a pending native error.
      Geom.Geom_Curve ret = new Geom.Geom_Curve(BribeNo691PINVOKE.GeomFill_NSections_ConstantSection(swigCPtr), true);
      return ret;
    }

    public override bool IsConicalLaw(ref double Error) {
      bool ret = BribeNo691PINVOKE.GeomFill_NSections_IsConicalLaw(swigCPtr, ref Error);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Geom.Geom_Curve CirclSection(double Param) {
      Geom.Geom_Curve ret = new Geom.Geom_Curve(BribeNo691PINVOKE.GeomFill_NSections_CirclSection(swigCPtr, Param), true);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomFill_NSections_DynamicType(swigCPtr), true);
      return ret;
    }

    public static GeomFill_NSections DownCast(Standard.Standard_Transient T) {
      // Wraps the native downcast result with ownership set, then rethrows any native error the
      // downcast raised.
      GeomFill_NSections ret = new GeomFill_NSections(BribeNo691PINVOKE.GeomFill_NSections_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomFill_NSections_TypeOf(), true);
      return ret;
    }

  }

}
