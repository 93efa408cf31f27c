/*
 * Wraps a native wireframe model that stores an array of connected edge sets as a
 * StepShape_HArray1OfConnectedEdgeSet. Init sets the item name and that array in one native call,
 * SetEbwmBoundary replaces the array alone, and EbwmBoundary reads it back as a new owning
 * wrapper. All three go through swigCPtr to BribeNo691PINVOKE, and the two setters rethrow any
 * pending native exception.
 */
using SWIG;
using Standard;

namespace StepShape {
    public class StepShape_EdgeBasedWireframeModel : StepGeom.StepGeom_GeometricRepresentationItem {
        internal StepShape_EdgeBasedWireframeModel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        public StepShape_EdgeBasedWireframeModel() : this(BribeNo691PINVOKE.new_StepShape_EdgeBasedWireframeModel(), true) {
        }
        /// <summary>
        /// Neither virtual nor an override, so it adds a two-argument overload beside any Init the
        /// base class declares rather than replacing one.
        /// </summary>
        public void Init ( SWIGTYPE_p_Handle_TCollection_HAsciiString aRepresentationItem_Name , StepShape_HArray1OfConnectedEdgeSet aEbwmBoundary  ) {
            BribeNo691PINVOKE.StepShape_EdgeBasedWireframeModel_Init(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr( aRepresentationItem_Name ),StepShape_HArray1OfConnectedEdgeSet.getCPtr( aEbwmBoundary ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// No pending-exception check follows this read. Each call returns a separate wrapper
        /// object.
        /// </summary>
        public StepShape_HArray1OfConnectedEdgeSet EbwmBoundary (   ) {
            StepShape_HArray1OfConnectedEdgeSet ret = new StepShape_HArray1OfConnectedEdgeSet(BribeNo691PINVOKE.StepShape_EdgeBasedWireframeModel_EbwmBoundary(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// Inside this body the parameter named EbwmBoundary shadows the method of the same name
        /// and refers to the argument.
        /// </summary>
        public void SetEbwmBoundary ( StepShape_HArray1OfConnectedEdgeSet EbwmBoundary  ) {
            BribeNo691PINVOKE.StepShape_EdgeBasedWireframeModel_SetEbwmBoundary(swigCPtr, StepShape_HArray1OfConnectedEdgeSet.getCPtr( EbwmBoundary ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        public override Standard_Type DynamicType (   ) {
            Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepShape_EdgeBasedWireframeModel_DynamicType(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// Wraps the native cast result with ownership true and rethrows any pending native
        /// exception before the caller gets it.
        /// </summary>
        public static StepShape_EdgeBasedWireframeModel DownCast ( Standard_Transient T ) {
            StepShape_EdgeBasedWireframeModel ret = new StepShape_EdgeBasedWireframeModel(BribeNo691PINVOKE.StepShape_EdgeBasedWireframeModel_DownCast(Standard_Transient.getCPtr(T)), true);
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public static Standard_Type TypeOf (   ) {
            Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepShape_EdgeBasedWireframeModel_TypeOf(), true);
            return ret;
        }
    }
}
