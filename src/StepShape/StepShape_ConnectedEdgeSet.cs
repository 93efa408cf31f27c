/*
 * Wraps a native connected edge set entity, made of a representation-item name and an array of
 * edges. Init sets both at once, while CesEdges and SetCesEdges read or replace the edge array
 * through native calls.
 */
namespace StepShape {
    using System;

    public class StepShape_ConnectedEdgeSet : StepShape_TopologicalRepresentationItem {
        internal StepShape_ConnectedEdgeSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        public StepShape_ConnectedEdgeSet() : this(SWIG.BribeNo691PINVOKE.new_StepShape_ConnectedEdgeSet(), true) {
        }

        /// <summary>
        /// Init here is neither virtual nor an override. The name and the edge array are set
        /// together in this one native call, and any pending native exception is rethrown.
        /// </summary>
        public void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aRepresentationItem_Name, StepShape_HArray1OfEdge aCesEdges) {
    SWIG.BribeNo691PINVOKE.StepShape_ConnectedEdgeSet_Init(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aRepresentationItem_Name), Standard.Standard_Transient.getCPtr(aCesEdges));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

        /// <summary>
        /// Each call returns a new owning wrapper around the native edge array, so the result is
        /// not the same managed object that was passed earlier to SetCesEdges or Init.
        /// </summary>
        public StepShape_HArray1OfEdge CesEdges() {
    StepShape_HArray1OfEdge ret = new StepShape_HArray1OfEdge(SWIG.BribeNo691PINVOKE.StepShape_ConnectedEdgeSet_CesEdges(swigCPtr), true);
    return ret;
  }

        public void SetCesEdges(StepShape_HArray1OfEdge CesEdges) {
    SWIG.BribeNo691PINVOKE.StepShape_ConnectedEdgeSet_SetCesEdges(swigCPtr, Standard.Standard_Transient.getCPtr(CesEdges));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

        public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_ConnectedEdgeSet_DynamicType(swigCPtr), true);
    return ret;
  }

        public static StepShape_ConnectedEdgeSet DownCast(Standard.Standard_Transient T) {
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(SWIG.BribeNo691PINVOKE.StepShape_ConnectedEdgeSet_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_ConnectedEdgeSet_TypeOf(), true);
    return ret;
  }

    }
}
