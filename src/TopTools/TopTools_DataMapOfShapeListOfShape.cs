/*
 * Wraps a native map whose keys are shapes and whose values are shape lists, and forwards each
 * call through the P/Invoke layer using the pointer in swigCPtr. The constructors give the base
 * map wrapper an upcast pointer and keep the unconverted pointer here for this class's own calls,
 * so two handles refer to one native object. Find, ChangeFind and Assign wrap their results as
 * non-owning, with this map passed as parent. Dispose deletes the native map only while this
 * wrapper owns it, then hands over to the base Dispose. Calls that can raise a native error check
 * the pending exception slot and rethrow it in managed code.
 */
namespace TopTools {

    /// <summary>
    /// C# managed wrapper for the native C++ type TopTools_DataMapOfShapeListOfShape.
    /// </summary>
    public class TopTools_DataMapOfShapeListOfShape : TCollection.TCollection_BasicMap
    {
        /// <summary>
        /// Pointer to the native object as this derived type; the base class gets the upcast
        /// pointer instead, so every native call made in this class must use this field.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The native pointer is upcast before the base constructor runs, because the base must see
        /// the address of the base-type part, which can differ from cPtr.
        /// </summary>
        internal TopTools_DataMapOfShapeListOfShape(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.TopTools_DataMapOfShapeListOfShape_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Used for maps returned by reference, such as from Assign; the ownership flag and Parent
        /// go to the base constructor unchanged.
        /// </summary>
        internal TopTools_DataMapOfShapeListOfShape(global::System.IntPtr cPtr, bool cMemoryOwn, global::System.Object Parent) : base(SWIG.BribeNo691PINVOKE.TopTools_DataMapOfShapeListOfShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper becomes a zero handle, so the native call receives a null pointer rather
        /// than a managed exception being thrown here.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TopTools_DataMapOfShapeListOfShape obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// An undisposed owning wrapper still frees its native map when it is finalized.
        /// </summary>
        ~TopTools_DataMapOfShapeListOfShape() {
            Dispose();
        }

        /// <summary>
        /// Destructor for the object.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // swigCMemOwn is cleared before the delete, so a second Dispose, for example
                    // from the finalizer after an explicit call, cannot delete the map twice.
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo691PINVOKE.delete_TopTools_DataMapOfShapeListOfShape(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                // Runs inside the lock after this class's handle is zeroed, so the base releases
                // its own state only once this class is finished with the pointer.
                base.Dispose();
            }
        }

        /// <summary>
        /// NbBuckets is passed straight to the native constructor, and the new wrapper owns the map
        /// it gets back.
        /// </summary>
        public TopTools_DataMapOfShapeListOfShape(int NbBuckets) : this(SWIG.BribeNo691PINVOKE.new_TopTools_DataMapOfShapeListOfShape__SWIG_0(NbBuckets), true) {
        }

        /// <summary>
        /// Uses the native default bucket count (1).
        /// </summary>
        public TopTools_DataMapOfShapeListOfShape() : this(SWIG.BribeNo691PINVOKE.new_TopTools_DataMapOfShapeListOfShape__SWIG_1(), true) {
        }

        /// <summary>
        /// This method implements the operator = 
        /// </summary>
        public TopTools_DataMapOfShapeListOfShape Assign(TopTools_DataMapOfShapeListOfShape Other) {
            // The result is created with ownership false, so disposing it never deletes the native
            // map it refers to.
            TopTools_DataMapOfShapeListOfShape ret = new TopTools_DataMapOfShapeListOfShape(SWIG.BribeNo691PINVOKE.TopTools_DataMapOfShapeListOfShape_Assign(swigCPtr, TopTools_DataMapOfShapeListOfShape.getCPtr(Other)), false, this);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Size Management
        /// </summary>
        public void ReSize(int NbBuckets) {
            SWIG.BribeNo691PINVOKE.TopTools_DataMapOfShapeListOfShape_ReSize(swigCPtr, NbBuckets);
        }

        /// <summary>
        /// Clear data.
        /// </summary>
        public void Clear() {
            SWIG.BribeNo691PINVOKE.TopTools_DataMapOfShapeListOfShape_Clear(swigCPtr);
        }

        /// <summary>
        /// Bind
        /// </summary>
        public bool Bind(TopoDS.TopoDS_Shape K, TopTools_ListOfShape I) {
            bool ret = SWIG.BribeNo691PINVOKE.TopTools_DataMapOfShapeListOfShape_Bind(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K), TopTools_ListOfShape.getCPtr(I));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// IsBound
        /// </summary>
        public bool IsBound(TopoDS.TopoDS_Shape K) {
            bool ret = SWIG.BribeNo691PINVOKE.TopTools_DataMapOfShapeListOfShape_IsBound(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// UnBind
        /// </summary>
        public bool UnBind(TopoDS.TopoDS_Shape K) {
            bool ret = SWIG.BribeNo691PINVOKE.TopTools_DataMapOfShapeListOfShape_UnBind(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Find
        /// </summary>
        public TopTools_ListOfShape Find(TopoDS.TopoDS_Shape K) {
            // The list wrapper does not own the stored list and keeps this map as its parent.
            TopTools_ListOfShape ret = new TopTools_ListOfShape(SWIG.BribeNo691PINVOKE.TopTools_DataMapOfShapeListOfShape_Find(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K)), false, this);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// ChangeFind
        /// </summary>
        public TopTools_ListOfShape ChangeFind(TopoDS.TopoDS_Shape K) {
            TopTools_ListOfShape ret = new TopTools_ListOfShape(SWIG.BribeNo691PINVOKE.TopTools_DataMapOfShapeListOfShape_ChangeFind(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K)), false, this);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Find
        /// </summary>
        public global::System.IntPtr Find1(TopoDS.TopoDS_Shape K) {
            // Returns the raw address with no managed wrapper, so nothing keeps this map alive
            // while the caller holds it.
            return SWIG.BribeNo691PINVOKE.TopTools_DataMapOfShapeListOfShape_Find1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K));
        }

        /// <summary>
        /// ChangeFind
        /// </summary>
        public global::System.IntPtr ChangeFind1(TopoDS.TopoDS_Shape K) {
            // Unlike ChangeFind, no pending native exception is checked after this call.
            return SWIG.BribeNo691PINVOKE.TopTools_DataMapOfShapeListOfShape_ChangeFind1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K));
        }
    }
}
