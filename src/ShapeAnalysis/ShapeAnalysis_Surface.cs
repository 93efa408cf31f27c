namespace ShapeAnalysis
{
    using System;

    /// <summary>
    /// <para>The main purpose of this class is to provide tool values for ShapeFix.</para>
    /// </summary>
    /// <remarks>
    /// This class provides the following methods which can be used to
    /// make fixes in a surface:
    /// - Gap, Bounds: values whose meaning is obvious,
    /// - Value: pnt in 3D space, using Surface or GeomAdaptor_Surface,
    /// - NextValueOfUV(prev,pos,...)): pnt2d solution of problem close to prev, to unambiguously localize a point onto a surface (obtained for instance by projection),
    /// - HasSingularities: detects singularities in surface, whose resulting unitary fix is : add null-length edges on isolines,
    /// - Singularity: tells if a point is close to a singularity : for iso-u, return its parameter u : fixing has to be done for parameters lesser,
    /// - ProjectDegenerated: help to make degenerated edges from an isoline
    /// </remarks>
    public class ShapeAnalysis_Surface : MMgt.MMgt_TShared
    {
        protected override void disposeUnused() {}
        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }
        internal ShapeAnalysis_Surface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
            
        }

  
        /// <summary>
        /// The new wrapper owns the native object (true), so disposing it releases the native
        /// instance.
        /// </summary>
        public ShapeAnalysis_Surface(Geom.Geom_Surface S) : 
                this(SWIG.BribeNo691PINVOKE.new_ShapeAnalysis_Surface(Standard.Standard_Transient.getCPtr(S)), true) {
        // Errors raised on the native side are only recorded there. This check turns them into a
        // managed exception before the half-built object is used.
        if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      }

        /// <summary>Determines preanalysis of the surface.</summary>
        public  void Init(Geom.Geom_Surface S) {
            // Re-runs the preanalysis for S on this same native instance. Results computed for the
            // previous surface are not kept by this wrapper.
            SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

        /// <summary>Initialisation with previous one (it copies all fields,less adaptor)</summary>
        public  void Init(ShapeAnalysis_Surface other) {
            // Copies state from the native object behind other. Passing null sends a zero handle,
            // and any native error is rethrown just below.
            SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(other));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

        /// <summary>Allows to restrict the working zone of a face (it is defined by a face or two surfaces limitation). U1,U2 , V1,V2 :Double
        ///
        /// The boarders can only be reduced, that is U1 increased, U2
        /// decreased and others for V. If these conditions are not
        /// verified, the methods does nothing.</summary>
        public  void SetDomain(double U1, double U2, double V1, double V2) {
            // No pending-exception check follows this call, so a native error here is not surfaced
            // at this point.
            SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_SetDomain(swigCPtr, U1, U2, V1, V2);
        }

        /// <summary>Returns the surface.</summary>
        public  Geom.Geom_Surface Surface() {
            // Each call builds a new owning wrapper around the returned handle. Two calls give two
            // distinct managed objects.
            Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_Surface(swigCPtr), true);
            return ret;
        }

        /// <summary>Returns the GeomAdaptorSurface.</summary>
        public  GeomAdaptor.GeomAdaptor_HSurface Adaptor3d() {
            // Each call builds a new owning wrapper, so disposing the result does not dispose this
            // analyser.
            GeomAdaptor.GeomAdaptor_HSurface ret = new GeomAdaptor.GeomAdaptor_HSurface(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_Adaptor3d(swigCPtr), true);
            return ret;
        }

        /// <summary>Returns the adaptor built on the original surface of the face.</summary>
        public  GeomAdaptor.GeomAdaptor_HSurface TrueAdaptor3d() {
            GeomAdaptor.GeomAdaptor_HSurface ret = new GeomAdaptor.GeomAdaptor_HSurface(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_TrueAdaptor3d(swigCPtr), true);
            return ret;
        }

        /// <summary>Returns the precision for face.</summary>
        public  double Gap() {
            double ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_Gap(swigCPtr);
            return ret;
        }

        /// <summary>Returnes the point Pnt from gp which corresponds to the value of          the surface for parameters U and V.</summary>
        public  gp.gp_Pnt Value(double u, double v) {
            // The result is a fresh owning gp_Pnt, so callers may keep it after this object is
            // disposed.
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_Value__SWIG_0(swigCPtr, u, v), true);
            return ret;
        }

        /// <summary>Returnes the point Pnt from gp, which corresponds to the value of          the surface for the 2D point p2d.</summary>
        public  gp.gp_Pnt Value(gp.gp_Pnt2d p2d) {
            // p2d is passed by native pointer. A null p2d becomes a zero handle and is reported
            // through the pending-exception check.
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_Value__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(p2d)), true);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns true if the surface has singularities for the given precision.</summary>
        public  bool HasSingularities(double preci) {
            // preci is the distance under which a point is treated as a singularity, so a larger
            // value can report more of them.
            bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_HasSingularities(swigCPtr, preci);
            return ret;
        }

        /// <summary>Returnes the number of singularities : it uses Adaptor3d method</summary>
        public  int NbSingularities(double preci) {
            // The count depends on preci in the same way as HasSingularities, so use the same
            // value for both.
            int ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_NbSingularities(swigCPtr, preci);
            return ret;
        }
        
        /// <summary>
        /// Only native pointers of P3d, firstP2d and lastP2d are passed. The native side writes
        /// into those existing objects and the managed references are never reassigned, so each
        /// must already hold a constructed object. The plain ref doubles and bool do come back
        /// updated.
        /// </summary>
        public  bool Singularity(int num, ref double preci, ref gp.gp_Pnt P3d, ref gp.gp_Pnt2d firstP2d, ref gp.gp_Pnt2d lastP2d, ref double firstpar, ref double lastpar, ref bool uisodeg) {
            // num selects which singularity is read and is expected to lie within the count from
            // NbSingularities.
            bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_Singularity(swigCPtr, num, ref preci, gp.gp_Pnt.getCPtr(P3d), gp.gp_Pnt2d.getCPtr(firstP2d), gp.gp_Pnt2d.getCPtr(lastP2d), ref firstpar, ref lastpar, ref uisodeg);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns True if a point p3d obtain from a U or V degenerated isoparam at		parameter (firstU,lastU or firstV,lastV depend of a u or v degenerated isoparam),</summary>
        public  bool IsDegenerated(gp.gp_Pnt P3d, double preci) {
            // preci sets how close P3d must be to a degenerated isoline to count as degenerated.
            bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_IsDegenerated__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P3d), preci);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>If P3d is true, returns True and parameter first P2d last P2d                   and new parameter on the surface firstpar lastpar."</summary>
        public  bool DegeneratedValues(gp.gp_Pnt P3d, double preci, ref gp.gp_Pnt2d firstP2d, ref gp.gp_Pnt2d lastP2d, ref double firstpar, ref double lastpar, bool forward) {
            // firstP2d and lastP2d are filled in place through their native pointers and are not
            // replaced. forward selects the direction of the returned parameter pair.
            bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_DegeneratedValues__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P3d), preci, gp.gp_Pnt2d.getCPtr(firstP2d), gp.gp_Pnt2d.getCPtr(lastP2d), ref firstpar, ref lastpar, forward);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>If P3d is true, returns True and parameter first P2d last P2d                   and new parameter on the surface firstpar lastpar."</summary>
        public  bool DegeneratedValues(gp.gp_Pnt P3d, double preci, ref gp.gp_Pnt2d firstP2d, ref gp.gp_Pnt2d lastP2d, ref double firstpar, ref double lastpar) {
            // Same as the overload above but without forward, so the native default direction is
            // used.
            bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_DegeneratedValues__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(P3d), preci, gp.gp_Pnt2d.getCPtr(firstP2d), gp.gp_Pnt2d.getCPtr(lastP2d), ref firstpar, ref lastpar);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>When the 3d point of a pcuve is on a pole a pcurve					degenerated, this method try to project the poles of the pcurve					in the surface following a direction neigthbour,					this method was also to use for a pcurve non-degenerated.					Pay attention to the result because it's may be can't resolved.</summary>
        public  bool ProjectDegenerated(gp.gp_Pnt P3d, double preci, gp.gp_Pnt2d neighbour, ref gp.gp_Pnt2d result) {
            // result is written through its native pointer, so the caller's object receives the 2D
            // point. Check the returned bool before using it.
            bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_ProjectDegenerated__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P3d), preci, gp.gp_Pnt2d.getCPtr(neighbour), gp.gp_Pnt2d.getCPtr(result));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Compute the pcurve for a degenerated edge. The method try to make						a projection of the 3d points define in points.						A direction is to define to make a projection when two or more points						are upon the same pole of the surface.They are to decide direct =true.</summary>
        public  bool ProjectDegenerated(int nbrPnt, TColgp.TColgp_Array1OfPnt points, ref TColgp.TColgp_Array1OfPnt2d pnt2d, double preci, bool direct) {
            // pnt2d is filled in place. nbrPnt is the number of points taken from points, so both
            // arrays are expected to hold at least that many entries.
            bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_ProjectDegenerated__SWIG_1(swigCPtr, nbrPnt, TColgp.TColgp_Array1OfPnt.getCPtr(points), TColgp.TColgp_Array1OfPnt2d.getCPtr(pnt2d), preci, direct);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns true if the two 2D points p2d1 and p2d2 describe a degenerated location, judged with tol and ratio.</summary>
        public  bool IsDegenerated(gp.gp_Pnt2d p2d1, gp.gp_Pnt2d p2d2, double tol, double ratio) {
            // ratio and tol together decide whether the two 2D points count as one degenerated
            // location.
            bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_IsDegenerated__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(p2d1), gp.gp_Pnt2d.getCPtr(p2d2), tol, ratio);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns the bounds of the domain of the surface.</summary>
        public  void Bounds(ref double ufirst, ref double ulast, ref double vfirst, ref double vlast) {
            // The four bounds come back through the ref doubles. Their previous values are
            // overwritten.
            SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_Bounds(swigCPtr,ref ufirst,ref ulast,ref vfirst,ref vlast);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Computes the boundary isolines of the surface.</summary>
        public  void ComputeBoundIsos() {
            // Builds the boundary isolines once. The GetBox* accessors read results tied to them.
            SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_ComputeBoundIsos(swigCPtr);
        }

        /// <summary>Returns the U isoline of the surface.</summary>
        public  Geom.Geom_Curve UIso(double U) {
            // Returns a new owning curve for the given U parameter.
            Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_UIso(swigCPtr, U), true);
            return ret;
        }

        /// <summary>Returns the V isoline of the surface.</summary>
        public  Geom.Geom_Curve VIso(double V) {
            Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_VIso(swigCPtr, V), true);
            return ret;
        }

        /// <summary>Tells if the surface is closed in U with the given precision.</summary>
        public  bool IsUClosed(double preci) {
            bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_IsUClosed__SWIG_0(swigCPtr, preci);
            return ret;
        }

        /// <summary>Shortage: fixes preci and return IsUClosed(preci)</summary>
        public  bool IsUClosed() {
            // Uses a precision chosen on the native side, so results can differ from
            // IsUClosed(preci) with an explicit value.
            bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_IsUClosed__SWIG_1(swigCPtr);
            return ret;
        }

        /// <summary>Tells if the surface is closed in V with the given precision.</summary>
        public  bool IsVClosed(double preci) {
            bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_IsVClosed__SWIG_0(swigCPtr, preci);
            return ret;
        }

        /// <summary>Shortage: fixes preci and return IsVClosed(preci)</summary>
        public  bool IsVClosed() {
            // Uses a precision chosen on the native side, so results can differ from
            // IsVClosed(preci) with an explicit value.
            bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_IsVClosed__SWIG_1(swigCPtr);
            return ret;
        }

        /// <summary>Returns a point2d from a 3D point. This method call the						method NextValueOfUV for a native projection						If the projection failed a None 2D point will be returned.</summary>
        public  gp.gp_Pnt2d ValueOfUV(gp.gp_Pnt P3D, double preci) {
            // The 2D point is a new owning object. Per the summary, a failed projection still
            // returns a point, so the value alone does not prove success.
            gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_ValueOfUV(swigCPtr, gp.gp_Pnt.getCPtr(P3D), preci), true);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns a new uv for a 3D point close to the 2d-point					already known.  This method begin a local resolution by					using the known point as start point (good result is					guaranteed only in this case).					If the local method failed, the global method					(ValueOfUV) will be called.</summary>
        public  gp.gp_Pnt2d NextValueOfUV(gp.gp_Pnt2d p2dPrev, gp.gp_Pnt P3D, double preci, double maxpreci) {
            // p2dPrev seeds the local search. maxpreci bounds how far the result may drift before
            // the global method is used.
            gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_NextValueOfUV__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(p2dPrev), gp.gp_Pnt.getCPtr(P3D), preci, maxpreci), true);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Shortage: fixes maxpreci</summary>
        public  gp.gp_Pnt2d NextValueOfUV(gp.gp_Pnt2d p2dPrev, gp.gp_Pnt P3D, double preci) {
            // Same as above with maxpreci chosen on the native side.
            gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_NextValueOfUV__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(p2dPrev), gp.gp_Pnt.getCPtr(P3D), preci), true);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Construct an UV for a point on surface computed as intersection between two iso lines,					used as a complement for two previous methods</summary>
        public  double UVFromIso(gp.gp_Pnt P3D, double preci, ref double U, ref double V) {
            // U and V are written back through ref. The returned double is separate from them.
            double ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_UVFromIso(swigCPtr, gp.gp_Pnt.getCPtr(P3D), preci,ref U,ref V);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns the cyclic value of the U parameter for a closed surface,         otherwise returns the FirstUParameter.</summary>
        public  double UCloseVal() {
            // For a surface that is not closed in U this equals the first U parameter, not a
            // period.
            double ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_UCloseVal(swigCPtr);
            return ret;
        }

        /// <summary>Returns the cyclic value of the V parameter for a closed surface,         otherwise returns the FirstVParameter.</summary>
        public  double VCloseVal() {
            double ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_VCloseVal(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The box is not owned (false) and keeps this analyser as parent. Disposing the box never
        /// frees native memory, and the parent reference keeps this object alive while the box is
        /// reachable.
        /// </summary>
        public  Bnd.Bnd_Box GetBoxUF() {
            Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_GetBoxUF(swigCPtr), false, this);
            return ret;
        }

        /// <summary>
        /// Same ownership as GetBoxUF: borrowed from this analyser.
        /// </summary>
        public  Bnd.Bnd_Box GetBoxUL() {
            Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_GetBoxUL(swigCPtr), false, this);
            return ret;
        }

        /// <summary>
        /// Same ownership as GetBoxUF: borrowed from this analyser.
        /// </summary>
        public  Bnd.Bnd_Box GetBoxVF() {
            Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_GetBoxVF(swigCPtr), false, this);
            return ret;
        }

        /// <summary>
        /// Same ownership as GetBoxUF: borrowed from this analyser.
        /// </summary>
        public  Bnd.Bnd_Box GetBoxVL() {
            Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_GetBoxVL(swigCPtr), false, this);
            return ret;
        }

        public  override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_DynamicType(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// The result always wraps whatever handle the native cast returns, with ownership, even
        /// when T is not of this type.
        /// </summary>
        public static new ShapeAnalysis_Surface DownCast(Standard.Standard_Transient T) {
            ShapeAnalysis_Surface ret = new ShapeAnalysis_Surface(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static type descriptor, needing no instance.
        /// </summary>
        public static new Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Surface_TypeOf(), true);
            return ret;
        }

    }

}
