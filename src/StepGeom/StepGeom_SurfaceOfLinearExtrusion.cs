/*
 * Wraps a native swept surface that adds an extrusion axis vector to the swept curve inherited
 * from StepGeom_SweptSurface. Each call reduces its managed wrapper arguments to native pointers
 * with getCPtr and calls the BribeNo691PINVOKE entry point with swigCPtr first. Init and
 * SetExtrusionAxis then rethrow any exception left pending by native code. ExtrusionAxis returns a
 * fresh owning StepGeom_Vector wrapper.
 */
using SWIG;
using Standard;

namespace StepGeom {
    public class StepGeom_SurfaceOfLinearExtrusion : StepGeom_SweptSurface {
        internal StepGeom_SurfaceOfLinearExtrusion(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        public StepGeom_SurfaceOfLinearExtrusion() : this(BribeNo691PINVOKE.new_StepGeom_SurfaceOfLinearExtrusion(), true) {
        }
        /// <summary>
        /// Overrides the base two-argument Init, so a call through a StepGeom_SweptSurface
        /// reference reaches this class's own native Init rather than the base one. No axis is
        /// passed in this form.
        /// </summary>
        public override void Init ( SWIGTYPE_p_Handle_TCollection_HAsciiString aName , StepGeom_Curve aSweptCurve  ) {
            BribeNo691PINVOKE.StepGeom_SurfaceOfLinearExtrusion_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr( aName ),StepGeom_Curve.getCPtr( aSweptCurve ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Three-argument form that also supplies the extrusion axis in the same native call.
        /// </summary>
        public virtual void Init ( SWIGTYPE_p_Handle_TCollection_HAsciiString aName , StepGeom_Curve aSweptCurve , StepGeom_Vector aExtrusionAxis  ) {
            BribeNo691PINVOKE.StepGeom_SurfaceOfLinearExtrusion_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr( aName ),StepGeom_Curve.getCPtr( aSweptCurve ),StepGeom_Vector.getCPtr( aExtrusionAxis ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        public void SetExtrusionAxis ( StepGeom_Vector aExtrusionAxis  ) {
            BribeNo691PINVOKE.StepGeom_SurfaceOfLinearExtrusion_SetExtrusionAxis(swigCPtr, StepGeom_Vector.getCPtr( aExtrusionAxis ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Each call builds a separate StepGeom_Vector wrapper that owns the returned pointer.
        /// </summary>
        public StepGeom_Vector ExtrusionAxis (   ) {
            StepGeom_Vector ret = new StepGeom_Vector(BribeNo691PINVOKE.StepGeom_SurfaceOfLinearExtrusion_ExtrusionAxis(swigCPtr), true);
            return ret;
        }
        public override Standard_Type DynamicType (   ) {
            Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepGeom_SurfaceOfLinearExtrusion_DynamicType(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// Wraps the cast result with ownership true and rethrows any pending native exception
        /// before returning.
        /// </summary>
        public static StepGeom_SurfaceOfLinearExtrusion DownCast ( Standard_Transient T ) {
            StepGeom_SurfaceOfLinearExtrusion ret = new StepGeom_SurfaceOfLinearExtrusion(BribeNo691PINVOKE.StepGeom_SurfaceOfLinearExtrusion_DownCast(Standard_Transient.getCPtr(T)), true);
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public static Standard_Type TypeOf (   ) {
            Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepGeom_SurfaceOfLinearExtrusion_TypeOf(), true);
            return ret;
        }
    }
}
