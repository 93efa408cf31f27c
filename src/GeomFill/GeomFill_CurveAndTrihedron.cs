/*
 * Wraps a native location law built from a trihedron law. Once it is given a curve, it yields a
 * matrix M and a vector V at each parameter, and D1 and D2 add their derivatives. Every override
 * forwards to BribeNo691PINVOKE with swigCPtr, the handle kept by GeomFill_LocationLaw. Most calls
 * then rethrow any pending native error as a .NET exception. Returned objects such as curves,
 * copies and type descriptors come in new wrappers with ownership set, so each wrapper releases
 * its own native object.
 */
using SWIG;

namespace GeomFill {
  public class GeomFill_CurveAndTrihedron : GeomFill_LocationLaw {
    internal GeomFill_CurveAndTrihedron(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// The trihedron law is passed as its native handle. The pending-error check runs only after
    /// the base constructor has stored the new handle.
    /// </summary>
    public GeomFill_CurveAndTrihedron(GeomFill_TrihedronLaw Trihedron) : this(BribeNo691PINVOKE.new_GeomFill_CurveAndTrihedron(Standard.Standard_Transient.getCPtr(Trihedron)), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void SetCurve(Adaptor3d.Adaptor3d_HCurve C) {
      BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override Adaptor3d.Adaptor3d_HCurve GetCurve() {
      // Each call builds a new owning wrapper, so two calls give two distinct .NET objects.
      Adaptor3d.Adaptor3d_HCurve ret = new Adaptor3d.Adaptor3d_HCurve(BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_GetCurve(swigCPtr), true);
      return ret;
    }

    public override void SetTrsf(gp.gp_Mat Transfo) {
      BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_SetTrsf(swigCPtr, gp.gp_Mat.getCPtr(Transfo));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override GeomFill_LocationLaw Copy() {
      // The copy is wrapped as the base GeomFill_LocationLaw, not as this class. DownCast is
      // needed to reach the derived wrapper.
      GeomFill_LocationLaw ret = new GeomFill_LocationLaw(BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_Copy(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// M and V are marked ref, but only their native pointers are passed and the variables are
    /// never reassigned. The native call therefore fills the very objects the caller supplied.
    /// </summary>
    public override bool D0(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V) {
      bool ret = BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_D0__SWIG_0(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Works like the three-argument D0, and Poles2d is also filled through the caller's array.
    /// </summary>
    public override bool D0(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref global::TColgp.TColgp_Array1OfPnt2d Poles2d) {
      bool ret = BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_D0__SWIG_1(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), global::TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fills DM and DV, the first derivatives of M and V, along with the values and the 2D poles.
    /// Every output is written through the objects passed in.
    /// </summary>
    public override bool D1(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref gp.gp_Mat DM, ref gp.gp_Vec DV, ref global::TColgp.TColgp_Array1OfPnt2d Poles2d, ref global::TColgp.TColgp_Array1OfVec2d DPoles2d) {
      bool ret = BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_D1(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), gp.gp_Mat.getCPtr(DM), gp.gp_Vec.getCPtr(DV), global::TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), global::TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Extends D1 with the second derivatives D2M, D2V and D2Poles2d. The boolean result comes
    /// straight from native code.
    /// </summary>
    public override bool D2(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref gp.gp_Mat DM, ref gp.gp_Vec DV, ref gp.gp_Mat D2M, ref gp.gp_Vec D2V, ref global::TColgp.TColgp_Array1OfPnt2d Poles2d, ref global::TColgp.TColgp_Array1OfVec2d DPoles2d, ref global::TColgp.TColgp_Array1OfVec2d D2Poles2d) {
      bool ret = BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_D2(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), gp.gp_Mat.getCPtr(DM), gp.gp_Vec.getCPtr(DV), gp.gp_Mat.getCPtr(D2M), gp.gp_Vec.getCPtr(D2V), global::TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), global::TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d), global::TColgp.TColgp_Array1OfVec2d.getCPtr(D2Poles2d));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// S is an opaque pointer wrapper, so the continuity value itself stays on the native side.
    /// </summary>
    public override int NbIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
      int ret = BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_NbIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void Intervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
      BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_Intervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike SetCurve and SetTrsf, this call does not check for a pending native error.
    /// </summary>
    public override void SetInterval(double First, double Last) {
      BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_SetInterval(swigCPtr, First, Last);
    }

    /// <summary>
    /// First and Last are real ref doubles, so native code writes the interval straight into the
    /// caller's variables.
    /// </summary>
    public override void GetInterval(ref double First, ref double Last) {
      BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_GetInterval(swigCPtr, ref First, ref Last);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Uses the same output pattern as GetInterval, applied to the whole parameter domain.
    /// </summary>
    public override void GetDomain(ref double First, ref double Last) {
      BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_GetDomain(swigCPtr, ref First, ref Last);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override double GetMaximalNorm() {
      double ret = BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_GetMaximalNorm(swigCPtr);
      return ret;
    }

    public override void GetAverageLaw(ref gp.gp_Mat AM, ref gp.gp_Vec AV) {
      BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_GetAverageLaw(swigCPtr, gp.gp_Mat.getCPtr(AM), gp.gp_Vec.getCPtr(AV));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Error is written back through ref alongside the boolean result, and IsRotation does the
    /// same.
    /// </summary>
    public override bool IsTranslation(ref double Error) {
      bool ret = BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_IsTranslation(swigCPtr, ref Error);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool IsRotation(ref double Error) {
      bool ret = BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_IsRotation(swigCPtr, ref Error);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Center is filled through its native pointer, so the caller's point object receives the
    /// result.
    /// </summary>
    public override void Rotation(ref gp.gp_Pnt Center) {
      BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_Rotation(swigCPtr, gp.gp_Pnt.getCPtr(Center));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_DynamicType(swigCPtr), true);
      return ret;
    }

    public static GeomFill_CurveAndTrihedron DownCast(Standard.Standard_Transient T) {
      // The pending-error check runs only after the owning wrapper has been built around the
      // native result.
      GeomFill_CurveAndTrihedron ret = new GeomFill_CurveAndTrihedron(BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      // Static, so no instance is needed. It returns a new owning wrapper around the native type
      // descriptor.
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomFill_CurveAndTrihedron_TypeOf(), true);
      return ret;
    }

  }

}
