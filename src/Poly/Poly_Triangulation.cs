/*
 * Wraps a native triangulation object. Managed code can build one from node and triangle counts,
 * or from node arrays, optional UV node arrays and triangle arrays. It can then read or edit the
 * nodes, UV nodes, triangles, normals and deflection value. Each method passes the native pointer
 * held by the base wrapper to a matching entry point on the BribeNo691PINVOKE class. Constructors,
 * Copy, DownCast and DynamicType wrap their results as owned. The array accessors hand back views
 * flagged as not owning their storage, with this triangulation passed as their parent.
 */
namespace Poly {
    public class Poly_Triangulation : MMgt.MMgt_TShared {
        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn tells the base wrapper whether this
        /// instance is responsible for releasing it.
        /// </summary>
        internal Poly_Triangulation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        /// <summary>
        /// Overridden with an empty body, so this class adds no work of its own at this hook.
        /// </summary>
        protected override void disposeUnused() { }
        private void ensureTransientInheritance() { checkTransientInheritance(); }
        /// <summary>
        /// Sizes the native object from nbNodes and nbTriangles, with UVNodes selecting whether a
        /// 2D node array is also kept; the pointer returned is wrapped as owned.
        /// </summary>
        public Poly_Triangulation(int nbNodes, int nbTriangles, bool UVNodes) : this(SWIG.BribeNo691PINVOKE.new_Poly_Triangulation__SWIG_0(nbNodes, nbTriangles, UVNodes), true) {
        }

        public Poly_Triangulation(TColgp.TColgp_Array1OfPnt Nodes, Poly_Array1OfTriangle Triangles) : this(SWIG.BribeNo691PINVOKE.new_Poly_Triangulation__SWIG_1(TColgp.TColgp_Array1OfPnt.getCPtr(Nodes), Poly_Array1OfTriangle.getCPtr(Triangles)), true) {
            // Checking for a pending exception right after the native constructor turns a native
            // failure into a managed exception before the new wrapper is used.
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Same as the two-array form, with a 2D UV node array passed between the node and triangle
        /// arrays.
        /// </summary>
        public Poly_Triangulation(TColgp.TColgp_Array1OfPnt Nodes, TColgp.TColgp_Array1OfPnt2d UVNodes, Poly_Array1OfTriangle Triangles) : this(SWIG.BribeNo691PINVOKE.new_Poly_Triangulation__SWIG_2(TColgp.TColgp_Array1OfPnt.getCPtr(Nodes), TColgp.TColgp_Array1OfPnt2d.getCPtr(UVNodes), Poly_Array1OfTriangle.getCPtr(Triangles)), true) {
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        public Poly_Triangulation Copy() {
            // The pointer from the native copy call is wrapped as owned, so the new wrapper
            // releases it on its own, apart from this one.
            Poly_Triangulation ret = new Poly_Triangulation(SWIG.BribeNo691PINVOKE.Poly_Triangulation_Copy(swigCPtr), true);
            return ret;
        }

        public double Deflection() {
            // Getter and setter share the name Deflection; the value lives on the native object,
            // not in this wrapper.
            double ret = SWIG.BribeNo691PINVOKE.Poly_Triangulation_Deflection__SWIG_0(swigCPtr);
            return ret;
        }

        public void Deflection(double D) {
            SWIG.BribeNo691PINVOKE.Poly_Triangulation_Deflection__SWIG_1(swigCPtr, D);
        }

        public void RemoveUVNodes() {
            SWIG.BribeNo691PINVOKE.Poly_Triangulation_RemoveUVNodes(swigCPtr);
        }

        public int NbNodes() {
            int ret = SWIG.BribeNo691PINVOKE.Poly_Triangulation_NbNodes(swigCPtr);
            return ret;
        }

        public int NbTriangles() {
            int ret = SWIG.BribeNo691PINVOKE.Poly_Triangulation_NbTriangles(swigCPtr);
            return ret;
        }

        public bool HasUVNodes() {
            bool ret = SWIG.BribeNo691PINVOKE.Poly_Triangulation_HasUVNodes(swigCPtr);
            return ret;
        }

        public TColgp.TColgp_Array1OfPnt Nodes() {
            // The false flag marks the returned array as not owning its native storage, and this
            // is passed as its parent; ChangeNodes, UVNodes, ChangeUVNodes, Triangles and
            // ChangeTriangles wrap their results the same way.
            TColgp.TColgp_Array1OfPnt ret = new TColgp.TColgp_Array1OfPnt(SWIG.BribeNo691PINVOKE.Poly_Triangulation_Nodes(swigCPtr), false, this);
            return ret;
        }

        public TColgp.TColgp_Array1OfPnt ChangeNodes() {
            TColgp.TColgp_Array1OfPnt ret = new TColgp.TColgp_Array1OfPnt(SWIG.BribeNo691PINVOKE.Poly_Triangulation_ChangeNodes(swigCPtr), false, this);
            return ret;
        }

        public TColgp.TColgp_Array1OfPnt2d UVNodes() {
            TColgp.TColgp_Array1OfPnt2d ret = new TColgp.TColgp_Array1OfPnt2d(SWIG.BribeNo691PINVOKE.Poly_Triangulation_UVNodes(swigCPtr), false, this);
            return ret;
        }

        public TColgp.TColgp_Array1OfPnt2d ChangeUVNodes() {
            TColgp.TColgp_Array1OfPnt2d ret = new TColgp.TColgp_Array1OfPnt2d(SWIG.BribeNo691PINVOKE.Poly_Triangulation_ChangeUVNodes(swigCPtr), false, this);
            return ret;
        }

        public Poly_Array1OfTriangle Triangles() {
            Poly_Array1OfTriangle ret = new Poly_Array1OfTriangle(SWIG.BribeNo691PINVOKE.Poly_Triangulation_Triangles(swigCPtr), false, this);
            return ret;
        }

        public Poly_Array1OfTriangle ChangeTriangles() {
            Poly_Array1OfTriangle ret = new Poly_Array1OfTriangle(SWIG.BribeNo691PINVOKE.Poly_Triangulation_ChangeTriangles(swigCPtr), false, this);
            return ret;
        }

        public void SetNormals(TShort.TShort_HArray1OfShortReal theNormals) {
            // theNormals is converted through the Standard_Transient pointer lookup rather than
            // one for its own type; a pending native exception is rethrown after the call.
            SWIG.BribeNo691PINVOKE.Poly_Triangulation_SetNormals(swigCPtr, Standard.Standard_Transient.getCPtr(theNormals));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        public TShort.TShort_Array1OfShortReal Normals() {
            // Wrapped like the node accessors: not owning, with this triangulation as parent.
            TShort.TShort_Array1OfShortReal ret = new TShort.TShort_Array1OfShortReal(SWIG.BribeNo691PINVOKE.Poly_Triangulation_Normals(swigCPtr), false, this);
            return ret;
        }

        public TShort.TShort_Array1OfShortReal ChangeNormals() {
            TShort.TShort_Array1OfShortReal ret = new TShort.TShort_Array1OfShortReal(SWIG.BribeNo691PINVOKE.Poly_Triangulation_ChangeNormals(swigCPtr), false, this);
            return ret;
        }

        public bool HasNormals() {
            bool ret = SWIG.BribeNo691PINVOKE.Poly_Triangulation_HasNormals(swigCPtr);
            return ret;
        }

        public override Standard.Standard_Type DynamicType() {
            // The type descriptor is wrapped as owned, so each call yields a separate wrapper to
            // dispose.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Poly_Triangulation_DynamicType(swigCPtr), true);
            return ret;
        }
        public static new Poly_Triangulation DownCast(Standard.Standard_Transient T) {
            // Static and hiding the base DownCast; the result is always wrapped as owned, and an
            // exception raised natively during the cast is rethrown before returning.
            Poly_Triangulation ret = new Poly_Triangulation(SWIG.BribeNo691PINVOKE.Poly_Triangulation_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static Standard.Standard_Type TypeOf() {
            // Static descriptor for this class, hiding the base TypeOf; unlike DynamicType it
            // needs no instance.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Poly_Triangulation_TypeOf(), true);
            return ret;
        }
    }
}
