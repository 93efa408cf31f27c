/*
 * Exposes a native offset surface to managed code as a subclass of Geom_Surface, with each member
 * forwarding to a matching entry point on SWIG.BribeNo691PINVOKE and passing swigCPtr as the
 * native receiver. Instances come from the two public constructors, from the internal handle
 * constructor, or from DownCast, and object arguments cross over as raw handles taken through
 * getCPtr. Results that are native objects come back as fresh managed wrappers, each created with
 * ownership set to true. Many calls check SWIGPendingException.Pending right after returning and
 * rethrow the stored native error as a managed exception.
 */
namespace Geom {
    public class Geom_OffsetSurface : Geom_Surface {
        /// <summary>
        /// Wraps an existing native handle; cMemoryOwn tells the base wrapper whether this managed
        /// object is responsible for releasing it, and the public constructors and DownCast all
        /// chain here with true.
        /// </summary>
        internal Geom_OffsetSurface(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Has an empty body, so disposal releases nothing beyond what the base class already
        /// handles.
        /// </summary>
        protected override void disposeUnused() {
        }

        /// <summary>
        /// Forwards to the base class's checkTransientInheritance without adding a check of its
        /// own.
        /// </summary>
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Builds the native surface from basis S at distance Offset, with isNotCheckC0 forwarded
        /// unchanged; the chained constructor stores the returned handle as owned before this body
        /// runs the pending check, so a native failure throws only after the wrapper already
        /// exists.
        /// </summary>
        public Geom_OffsetSurface(Geom_Surface S, double Offset, bool isNotCheckC0) : this(SWIG.BribeNo691PINVOKE.new_Geom_OffsetSurface__SWIG_0(Standard.Standard_Transient.getCPtr(S), Offset, isNotCheckC0), true) {
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the three-argument constructor but calls the SWIG_1 native overload, which takes
        /// no isNotCheckC0 flag.
        /// </summary>
        public Geom_OffsetSurface(Geom_Surface S, double Offset) : this(SWIG.BribeNo691PINVOKE.new_Geom_OffsetSurface__SWIG_1(Standard.Standard_Transient.getCPtr(S), Offset), true) {
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Replaces the basis surface on the existing native object in place; S crosses only as its
        /// handle, and a native error is rethrown right after the call.
        /// </summary>
        public void SetBasisSurface(Geom_Surface S, bool isNotCheckC0) {
            SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_SetBasisSurface__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S), isNotCheckC0);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Two-argument form that calls the SWIG_1 native overload without isNotCheckC0.
        /// </summary>
        public void SetBasisSurface(Geom_Surface S) {
            SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_SetBasisSurface__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Changes the offset distance on the native object in place; Offset() reads back whatever
        /// value the native side then holds.
        /// </summary>
        public void SetOffsetValue(double D) {
            SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_SetOffsetValue(swigCPtr, D);
        }

        public double Offset() {
            double ret = SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_Offset(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns a new owning wrapper typed as Geom_Surface whatever the native basis really is,
        /// so reaching a derived wrapper needs a DownCast such as Geom_OffsetSurface.DownCast.
        /// </summary>
        public Geom_Surface BasisSurface() {
            Geom_Surface ret = new Geom_Surface(SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_BasisSurface(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Reverses the U direction of the native surface in place; UReversedParameter only maps a
        /// U value and does not modify the surface.
        /// </summary>
        public override void UReverse() {
            SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_UReverse(swigCPtr);
        }

        public override double UReversedParameter(double U) {
            double ret = SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_UReversedParameter(swigCPtr, U);
            return ret;
        }

        public override void VReverse() {
            SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_VReverse(swigCPtr);
        }

        public override double VReversedParameter(double V) {
            double ret = SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_VReversedParameter(swigCPtr, V);
            return ret;
        }

        /// <summary>
        /// The four bounds go by reference straight into the native call, which fills them in
        /// place; a native error is rethrown afterwards.
        /// </summary>
        public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
            SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns an opaque pointer wrapper rather than a managed enum, so the value is only
        /// useful when passed back to native calls.
        /// </summary>
        public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
            SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_Continuity(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// N is the continuity order tested along U; IsCNv does the same along V.
        /// </summary>
        public override bool IsCNu(int N) {
            bool ret = SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_IsCNu(swigCPtr, N);
            return ret;
        }

        public override bool IsCNv(int N) {
            bool ret = SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_IsCNv(swigCPtr, N);
            return ret;
        }

        public override bool IsUClosed() {
            bool ret = SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_IsUClosed(swigCPtr);
            return ret;
        }

        public override bool IsVClosed() {
            bool ret = SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_IsVClosed(swigCPtr);
            return ret;
        }

        public override bool IsUPeriodic() {
            bool ret = SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_IsUPeriodic(swigCPtr);
            return ret;
        }

        public override double UPeriod() {
            double ret = SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_UPeriod(swigCPtr);
            return ret;
        }

        public override bool IsVPeriodic() {
            bool ret = SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_IsVPeriodic(swigCPtr);
            return ret;
        }

        public override double VPeriod() {
            double ret = SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_VPeriod(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Extracts the curve at fixed U as a new owning wrapper typed as Geom_Curve, whatever kind
        /// of curve the native side returns.
        /// </summary>
        public override Geom_Curve UIso(double U) {
            Geom_Curve ret = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_UIso(swigCPtr, U), true);
            return ret;
        }

        public override Geom_Curve VIso(double V) {
            Geom_Curve ret = new Geom_Curve(SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_VIso(swigCPtr, V), true);
            return ret;
        }

        /// <summary>
        /// P is passed by reference, but only its native handle crosses over: the native side
        /// writes the point into the object P already refers to, and P itself is never reassigned
        /// here.
        /// </summary>
        public override void D0(double U, double V, ref gp.gp_Pnt P) {
            SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Fills the point and the first partial derivatives along U and V into the caller's
        /// existing objects, in the same write-through way as D0.
        /// </summary>
        public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
            SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_D1__SWIG_0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Adds second derivatives: D2U and D2V along each direction and D2UV the mixed one, all
        /// written through their existing objects.
        /// </summary>
        public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
            SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_D2__SWIG_0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Extends D2 with third derivatives, where D3UUV and D3UVV are the mixed terms their names
        /// describe.
        /// </summary>
        public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
            SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the derivative of order Nu in U and Nv in V as a new owning gp_Vec instead of
        /// writing into an argument.
        /// </summary>
        public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
            gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_DN(swigCPtr, U, V, Nu, Nv), true);
            return ret;
        }

        /// <summary>
        /// Non-override member that, besides the point P, also fills Pbasis, D1Ubasis and D1Vbasis
        /// through the objects the caller supplies.
        /// </summary>
        public void Value(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Pnt Pbasis, ref gp.gp_Vec D1Ubasis, ref gp.gp_Vec D1Vbasis) {
            SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_Value(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Pnt.getCPtr(Pbasis), gp.gp_Vec.getCPtr(D1Ubasis), gp.gp_Vec.getCPtr(D1Vbasis));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overload of D1 that does not override the base method: the base form is chosen with P,
        /// D1U and D1V only, this one with nine output objects that add the basis values up to
        /// second order.
        /// </summary>
        public void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Pnt Pbasis, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D1Ubasis, ref gp.gp_Vec D1Vbasis, ref gp.gp_Vec D2Ubasis, ref gp.gp_Vec D2Vbasis, ref gp.gp_Vec D2UVbasis) {
            SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_D1__SWIG_1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Pnt.getCPtr(Pbasis), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D1Ubasis), gp.gp_Vec.getCPtr(D1Vbasis), gp.gp_Vec.getCPtr(D2Ubasis), gp.gp_Vec.getCPtr(D2Vbasis), gp.gp_Vec.getCPtr(D2UVbasis));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// One order above the long D1: sixteen output objects all written through, offset results
        /// first and basis results after; they share the gp_Vec type, so a swapped argument still
        /// compiles but exchanges the values.
        /// </summary>
        public void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Pnt Pbasis, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D1Ubasis, ref gp.gp_Vec D1Vbasis, ref gp.gp_Vec D2Ubasis, ref gp.gp_Vec D2Vbasis, ref gp.gp_Vec D2UVbasis, ref gp.gp_Vec D3Ubasis, ref gp.gp_Vec D3Vbasis, ref gp.gp_Vec D3UUVbasis, ref gp.gp_Vec D3UVVbasis) {
            SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_D2__SWIG_1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Pnt.getCPtr(Pbasis), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D1Ubasis), gp.gp_Vec.getCPtr(D1Vbasis), gp.gp_Vec.getCPtr(D2Ubasis), gp.gp_Vec.getCPtr(D2Vbasis), gp.gp_Vec.getCPtr(D2UVbasis), gp.gp_Vec.getCPtr(D3Ubasis), gp.gp_Vec.getCPtr(D3Vbasis), gp.gp_Vec.getCPtr(D3UUVbasis), gp.gp_Vec.getCPtr(D3UVVbasis));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The Local variants forward USide and VSide unchanged as integers alongside U and V; the
        /// point is written into P as in D0.
        /// </summary>
        public void LocalD0(double U, double V, int USide, int VSide, ref gp.gp_Pnt P) {
            SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_LocalD0(swigCPtr, U, V, USide, VSide, gp.gp_Pnt.getCPtr(P));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same outputs as the base D1 with the two side arguments added.
        /// </summary>
        public void LocalD1(double U, double V, int USide, int VSide, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
            SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_LocalD1(swigCPtr, U, V, USide, VSide, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same outputs as the base D2 with the two side arguments added.
        /// </summary>
        public void LocalD2(double U, double V, int USide, int VSide, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
            SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_LocalD2(swigCPtr, U, V, USide, VSide, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same outputs as the base D3 with the two side arguments added.
        /// </summary>
        public void LocalD3(double U, double V, int USide, int VSide, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
            SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_LocalD3(swigCPtr, U, V, USide, VSide, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the (Nu, Nv) derivative for the given sides as a new owning gp_Vec.
        /// </summary>
        public gp.gp_Vec LocalDN(double U, double V, int USide, int VSide, int Nu, int Nv) {
            gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_LocalDN(swigCPtr, U, V, USide, VSide, Nu, Nv), true);
            return ret;
        }

        /// <summary>
        /// Modifies the native surface in place rather than returning a transformed copy; call Copy
        /// first to keep the original.
        /// </summary>
        public override void Transform(gp.gp_Trsf T) {
            SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// U and V go by reference into the native call and come back holding whatever it writes
        /// for transformation T.
        /// </summary>
        public override void TransformParameters(ref double U, ref double V, gp.gp_Trsf T) {
            SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_TransformParameters(swigCPtr, ref U, ref V, gp.gp_Trsf.getCPtr(T));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The owning gp_GTrsf2d wrapper is built before the pending check, so on a native error it
        /// is never returned and is left to the garbage collector.
        /// </summary>
        public override gp.gp_GTrsf2d ParametricTransformation(gp.gp_Trsf T) {
            gp.gp_GTrsf2d ret = new gp.gp_GTrsf2d(SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the duplicate typed as Geom_Geometry, not Geom_OffsetSurface, so a C# cast to
        /// the derived class throws; call DownCast on the result to get an offset-surface wrapper.
        /// </summary>
        public override Geom_Geometry Copy() {
            Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_Copy(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Calls a native entry separate from BasisSurface and likewise returns an owning wrapper
        /// typed as the base Geom_Surface.
        /// </summary>
        public Geom_Surface Surface() {
            Geom_Surface ret = new Geom_Surface(SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_Surface(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Returns the native bool and writes IsOpposite through ref; UOsculSurf crosses only as
        /// its handle, so the caller's variable is never replaced here.
        /// </summary>
        public bool UOsculatingSurface(double U, double V, ref bool IsOpposite, Geom_BSplineSurface UOsculSurf) {
            bool ret = SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_UOsculatingSurface(swigCPtr, U, V, ref IsOpposite, Standard.Standard_Transient.getCPtr(UOsculSurf));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// V-direction counterpart, passing IsOpposite and VOsculSurf in the same way.
        /// </summary>
        public bool VOsculatingSurface(double U, double V, ref bool IsOpposite, Geom_BSplineSurface VOsculSurf) {
            bool ret = SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_VOsculatingSurface(swigCPtr, U, V, ref IsOpposite, Standard.Standard_Transient.getCPtr(VOsculSurf));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like Continuity, returns an owning opaque wrapper, here for the value the native side
        /// reports for the basis surface.
        /// </summary>
        public SWIG.SWIGTYPE_p_GeomAbs_Shape GetBasisSurfContinuity() {
            SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_GetBasisSurfContinuity(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Asks the native object for its runtime type, which tells what a base-typed wrapper such
        /// as the result of Copy really holds.
        /// </summary>
        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_DynamicType(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Builds a new owning Geom_OffsetSurface around the handle the native downcast returns for
        /// T, then rethrows any pending native error.
        /// </summary>
        public static Geom_OffsetSurface DownCast(Standard.Standard_Transient T) {
            Geom_OffsetSurface ret = new Geom_OffsetSurface(SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static: fetches this class's native type descriptor with no instance needed, for
        /// comparison with DynamicType.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_OffsetSurface_TypeOf(), true);
            return ret;
        }
    }
}
