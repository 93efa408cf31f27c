/*
 * Holds a point constraint as a native object reached through SWIG.BribeNo691PINVOKE, with the
 * managed class only forwarding calls and wrapping results. A constraint is built either from a 3D
 * point or from a (U, V) location on a Geom_Surface, each with an order and optional distance,
 * angle and curvature tolerances. Those settings can later be read or changed through the order
 * and G0, G1 and G2 criterion accessors. D0 to D2 write their results into objects the caller
 * supplies, and a 2D point on the surface can be attached and queried separately.
 */
namespace GeomPlate {
    public class GeomPlate_PointConstraint : MMgt.MMgt_TShared {
        /// <summary>
        /// Takes an existing native handle; cMemoryOwn is true when this wrapper owns it, as in
        /// every public constructor and in DownCast.
        /// </summary>
        internal GeomPlate_PointConstraint(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Builds a constraint from the 3D point Pt, with Order and the distance tolerance TolDist
        /// forwarded unchanged; the two-argument form calls a separate native overload without
        /// TolDist.
        /// </summary>
        public GeomPlate_PointConstraint(gp.gp_Pnt Pt, int Order, double TolDist) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_PointConstraint__SWIG_0(gp.gp_Pnt.getCPtr(Pt), Order, TolDist), true) {
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        public GeomPlate_PointConstraint(gp.gp_Pnt Pt, int Order) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_PointConstraint__SWIG_1(gp.gp_Pnt.getCPtr(Pt), Order), true) {
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Surface form: the constraint sits at (U, V) on Surf, passed as its raw handle; the
        /// shorter overloads drop TolCurv, then TolAng, then TolDist, each mapping to its own
        /// numbered native constructor.
        /// </summary>
        public GeomPlate_PointConstraint(double U, double V, Geom.Geom_Surface Surf, int Order, double TolDist, double TolAng, double TolCurv) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_PointConstraint__SWIG_2(U, V, Standard.Standard_Transient.getCPtr(Surf), Order, TolDist, TolAng, TolCurv), true) {
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        public GeomPlate_PointConstraint(double U, double V, Geom.Geom_Surface Surf, int Order, double TolDist, double TolAng) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_PointConstraint__SWIG_3(U, V, Standard.Standard_Transient.getCPtr(Surf), Order, TolDist, TolAng), true) {
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        public GeomPlate_PointConstraint(double U, double V, Geom.Geom_Surface Surf, int Order, double TolDist) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_PointConstraint__SWIG_4(U, V, Standard.Standard_Transient.getCPtr(Surf), Order, TolDist), true) {
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        public GeomPlate_PointConstraint(double U, double V, Geom.Geom_Surface Surf, int Order) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_PointConstraint__SWIG_5(U, V, Standard.Standard_Transient.getCPtr(Surf), Order), true) {
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Changes the order on the existing native constraint; Order() reads it back.
        /// </summary>
        public void SetOrder(int Order) {
            SWIG.BribeNo691PINVOKE.GeomPlate_PointConstraint_SetOrder(swigCPtr, Order);
        }

        public int Order() {
            int ret = SWIG.BribeNo691PINVOKE.GeomPlate_PointConstraint_Order(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Sets the distance tolerance; the G1 and G2 setters do the same for the angle and
        /// curvature tolerances, and each has a matching getter.
        /// </summary>
        public void SetG0Criterion(double TolDist) {
            SWIG.BribeNo691PINVOKE.GeomPlate_PointConstraint_SetG0Criterion(swigCPtr, TolDist);
        }

        public void SetG1Criterion(double TolAng) {
            SWIG.BribeNo691PINVOKE.GeomPlate_PointConstraint_SetG1Criterion(swigCPtr, TolAng);
        }

        public void SetG2Criterion(double TolCurv) {
            SWIG.BribeNo691PINVOKE.GeomPlate_PointConstraint_SetG2Criterion(swigCPtr, TolCurv);
        }

        public double G0Criterion() {
            double ret = SWIG.BribeNo691PINVOKE.GeomPlate_PointConstraint_G0Criterion(swigCPtr);
            return ret;
        }

        public double G1Criterion() {
            double ret = SWIG.BribeNo691PINVOKE.GeomPlate_PointConstraint_G1Criterion(swigCPtr);
            return ret;
        }

        public double G2Criterion() {
            double ret = SWIG.BribeNo691PINVOKE.GeomPlate_PointConstraint_G2Criterion(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Writes the constraint point into the object P already refers to; P itself is never
        /// reassigned, so the ref alters nothing on the managed side.
        /// </summary>
        public void D0(ref gp.gp_Pnt P) {
            SWIG.BribeNo691PINVOKE.GeomPlate_PointConstraint_D0(swigCPtr, gp.gp_Pnt.getCPtr(P));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Also fills V1 and V2 through their existing objects in the same way, and D2 adds V3, V4
        /// and V5.
        /// </summary>
        public void D1(ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
            SWIG.BribeNo691PINVOKE.GeomPlate_PointConstraint_D1(swigCPtr, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        public void D2(ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3, ref gp.gp_Vec V4, ref gp.gp_Vec V5) {
            SWIG.BribeNo691PINVOKE.GeomPlate_PointConstraint_D2(swigCPtr, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3), gp.gp_Vec.getCPtr(V4), gp.gp_Vec.getCPtr(V5));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        public bool HasPnt2dOnSurf() {
            bool ret = SWIG.BribeNo691PINVOKE.GeomPlate_PointConstraint_HasPnt2dOnSurf(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Attaches the 2D point by handle; HasPnt2dOnSurf and Pnt2dOnSurf each go straight to
        /// their own native calls.
        /// </summary>
        public void SetPnt2dOnSurf(gp.gp_Pnt2d Pnt) {
            SWIG.BribeNo691PINVOKE.GeomPlate_PointConstraint_SetPnt2dOnSurf(swigCPtr, gp.gp_Pnt2d.getCPtr(Pnt));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new owning gp_Pnt2d wrapper.
        /// </summary>
        public gp.gp_Pnt2d Pnt2dOnSurf() {
            gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.GeomPlate_PointConstraint_Pnt2dOnSurf(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Unlike every other result in this class, the properties wrapper is created with
        /// ownership false and given this constraint as a further argument, so it does not release
        /// the native object it refers to.
        /// </summary>
        public GeomLProp.GeomLProp_SLProps LPropSurf() {
            GeomLProp.GeomLProp_SLProps ret = new GeomLProp.GeomLProp_SLProps(SWIG.BribeNo691PINVOKE.GeomPlate_PointConstraint_LPropSurf(swigCPtr), false, this);
            return ret;
        }

        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomPlate_PointConstraint_DynamicType(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Builds a new owning GeomPlate_PointConstraint around the handle the native downcast
        /// returns for T, then rethrows any pending native error.
        /// </summary>
        public static GeomPlate_PointConstraint DownCast(Standard.Standard_Transient T) {
            GeomPlate_PointConstraint ret = new GeomPlate_PointConstraint(SWIG.BribeNo691PINVOKE.GeomPlate_PointConstraint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static: fetches this class's native type descriptor, for comparison with DynamicType.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomPlate_PointConstraint_TypeOf(), true);
            return ret;
        }
    }
}
