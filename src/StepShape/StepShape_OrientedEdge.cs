/*
 * Wraps a native edge that refers to another StepShape_Edge plus a boolean orientation. Init sets
 * the name, referenced edge and orientation in one call. SetEdgeElement and SetOrientation change
 * them later, and EdgeElement and Orientation read them back. The class also overrides the base
 * edge's start and end vertex accessors, so code holding a plain StepShape_Edge reference to this
 * object reaches the OrientedEdge native functions for them. All calls pass swigCPtr to
 * BribeNo691PINVOKE.
 */
using SWIG;
using Standard;

namespace StepShape {
    public class StepShape_OrientedEdge : StepShape_Edge {
        internal StepShape_OrientedEdge(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        public StepShape_OrientedEdge() : this(BribeNo691PINVOKE.new_StepShape_OrientedEdge(), true) {
        }
        /// <summary>
        /// aOrientation is passed as a bool by value, while the object arguments go through
        /// getCPtr.
        /// </summary>
        public virtual void Init ( SWIGTYPE_p_Handle_TCollection_HAsciiString aName , StepShape_Edge aEdgeElement , bool aOrientation  ) {
            BribeNo691PINVOKE.StepShape_OrientedEdge_Init(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr( aName ),StepShape_Edge.getCPtr( aEdgeElement ),aOrientation );
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        public void SetEdgeElement ( StepShape_Edge aEdgeElement  ) {
            BribeNo691PINVOKE.StepShape_OrientedEdge_SetEdgeElement(swigCPtr, StepShape_Edge.getCPtr( aEdgeElement ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        public StepShape_Edge EdgeElement (   ) {
            // Returns the referenced edge typed as StepShape_Edge in a new owning wrapper.
            StepShape_Edge ret = new StepShape_Edge(BribeNo691PINVOKE.StepShape_OrientedEdge_EdgeElement(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// This setter has no SWIGPendingException check after the native call, unlike the other
        /// setters in this class.
        /// </summary>
        public void SetOrientation ( bool aOrientation  ) {
            BribeNo691PINVOKE.StepShape_OrientedEdge_SetOrientation(swigCPtr, aOrientation );
        }
        public bool Orientation (   ) {
            bool ret = BribeNo691PINVOKE.StepShape_OrientedEdge_Orientation(swigCPtr);
            return ret;
        }
        /// <summary>
        /// Overrides StepShape_Edge's setter, so dispatch from a base-typed reference goes to
        /// StepShape_OrientedEdge_SetEdgeStart.
        /// </summary>
        public override void SetEdgeStart ( StepShape_Vertex aEdgeStart  ) {
            BribeNo691PINVOKE.StepShape_OrientedEdge_SetEdgeStart(swigCPtr, StepShape_Vertex.getCPtr( aEdgeStart ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Builds a new owning StepShape_Vertex wrapper from the pointer the OrientedEdge native
        /// function returns.
        /// </summary>
        public override StepShape_Vertex EdgeStart (   ) {
            StepShape_Vertex ret = new StepShape_Vertex(BribeNo691PINVOKE.StepShape_OrientedEdge_EdgeStart(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// Same routing as SetEdgeStart, for the end vertex.
        /// </summary>
        public override void SetEdgeEnd ( StepShape_Vertex aEdgeEnd  ) {
            BribeNo691PINVOKE.StepShape_OrientedEdge_SetEdgeEnd(swigCPtr, StepShape_Vertex.getCPtr( aEdgeEnd ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        public override StepShape_Vertex EdgeEnd (   ) {
            StepShape_Vertex ret = new StepShape_Vertex(BribeNo691PINVOKE.StepShape_OrientedEdge_EdgeEnd(swigCPtr), true);
            return ret;
        }
        public override Standard_Type DynamicType (   ) {
            Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepShape_OrientedEdge_DynamicType(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// Passes T's pointer to the native cast, wraps the result with ownership true, and throws
        /// any pending native exception before returning.
        /// </summary>
        public static StepShape_OrientedEdge DownCast ( Standard_Transient T ) {
            StepShape_OrientedEdge ret = new StepShape_OrientedEdge(BribeNo691PINVOKE.StepShape_OrientedEdge_DownCast(Standard_Transient.getCPtr(T)), true);
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Needs no instance, unlike DynamicType, which queries through this object's swigCPtr.
        /// </summary>
        public static Standard_Type TypeOf (   ) {
            Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepShape_OrientedEdge_TypeOf(), true);
            return ret;
        }
    }
}
