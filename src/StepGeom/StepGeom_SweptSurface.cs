/*
 * Wraps a native surface defined by a swept curve and serves as the base of
 * StepGeom_SurfaceOfLinearExtrusion, which overrides its two-argument Init. The name and curve go
 * in through Init or SetSweptCurve and come back out through SweptCurve. Each call is routed via
 * swigCPtr to a BribeNo691PINVOKE function, and calls that change state then rethrow any pending
 * native exception.
 */
using SWIG;
using Standard;

namespace StepGeom {
    public class StepGeom_SweptSurface : StepGeom_Surface {
        internal StepGeom_SweptSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        public StepGeom_SweptSurface() : this(BribeNo691PINVOKE.new_StepGeom_SweptSurface(), true) {
        }
        /// <summary>
        /// Overrides the base name-only Init with this class's own native entry point.
        /// </summary>
        public override void Init ( SWIGTYPE_p_Handle_TCollection_HAsciiString aName  ) {
            BribeNo691PINVOKE.StepGeom_SweptSurface_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr( aName ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Declared virtual so subclasses can replace it. StepGeom_SurfaceOfLinearExtrusion does,
        /// routing the call to its own native Init.
        /// </summary>
        public virtual void Init ( SWIGTYPE_p_Handle_TCollection_HAsciiString aName , StepGeom_Curve aSweptCurve  ) {
            BribeNo691PINVOKE.StepGeom_SweptSurface_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr( aName ),StepGeom_Curve.getCPtr( aSweptCurve ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        public void SetSweptCurve ( StepGeom_Curve aSweptCurve  ) {
            BribeNo691PINVOKE.StepGeom_SweptSurface_SetSweptCurve(swigCPtr, StepGeom_Curve.getCPtr( aSweptCurve ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Returns the curve typed as the base StepGeom_Curve. Use a concrete class's DownCast,
        /// such as StepGeom_Conic.DownCast, to reach a subtype's members.
        /// </summary>
        public StepGeom_Curve SweptCurve (   ) {
            StepGeom_Curve ret = new StepGeom_Curve(BribeNo691PINVOKE.StepGeom_SweptSurface_SweptCurve(swigCPtr), true);
            return ret;
        }
        public override Standard_Type DynamicType (   ) {
            Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepGeom_SweptSurface_DynamicType(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// Passes T's pointer to the native cast, wraps the result with ownership true, and checks
        /// for a pending exception before returning.
        /// </summary>
        public static StepGeom_SweptSurface DownCast ( Standard_Transient T ) {
            StepGeom_SweptSurface ret = new StepGeom_SweptSurface(BribeNo691PINVOKE.StepGeom_SweptSurface_DownCast(Standard_Transient.getCPtr(T)), true);
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public static Standard_Type TypeOf (   ) {
            Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepGeom_SweptSurface_TypeOf(), true);
            return ret;
        }
    }
}
