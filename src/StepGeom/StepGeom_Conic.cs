/*
 * Exposes a native conic curve object to managed code. Every method passes the wrapped pointer
 * swigCPtr to a matching BribeNo691PINVOKE entry point. Init, SetPosition and DownCast then check
 * SWIGPendingException.Pending, so an error raised in native code reaches the caller as a thrown
 * managed exception. Position, DynamicType and TypeOf wrap each returned pointer in a new managed
 * object marked as owning it, so two calls to Position give two distinct wrapper objects.
 */
using SWIG;
using Standard;

namespace StepGeom {
    public class StepGeom_Conic : StepGeom_Curve {
        internal StepGeom_Conic(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        /// <summary>
        /// Overrides the base disposal hook with an empty body, so this class adds no disposal work
        /// of its own.
        /// </summary>
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// Allocates a new native object and passes true, so this wrapper is marked as owning that
        /// memory.
        /// </summary>
        public StepGeom_Conic() : this(BribeNo691PINVOKE.new_StepGeom_Conic(), true) {
        }
        public override void Init ( SWIGTYPE_p_Handle_TCollection_HAsciiString aName  ) {
            BribeNo691PINVOKE.StepGeom_Conic_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr( aName ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Unlike the one-argument override, this overload also passes a placement. Each overload
        /// goes to its own native entry point (Init__SWIG_0 or Init__SWIG_1), chosen by the C#
        /// argument count.
        /// </summary>
        public virtual void Init ( SWIGTYPE_p_Handle_TCollection_HAsciiString aName , StepGeom_Axis2Placement aPosition  ) {
            BribeNo691PINVOKE.StepGeom_Conic_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr( aName ),StepGeom_Axis2Placement.getCPtr( aPosition ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        public void SetPosition ( StepGeom_Axis2Placement aPosition  ) {
            BribeNo691PINVOKE.StepGeom_Conic_SetPosition(swigCPtr, StepGeom_Axis2Placement.getCPtr( aPosition ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// No pending-exception check follows this read.
        /// </summary>
        public StepGeom_Axis2Placement Position (   ) {
            StepGeom_Axis2Placement ret = new StepGeom_Axis2Placement(BribeNo691PINVOKE.StepGeom_Conic_Position(swigCPtr), true);
            return ret;
        }
        public override Standard_Type DynamicType (   ) {
            Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepGeom_Conic_DynamicType(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// Hands T's native pointer to the native cast and wraps whatever pointer comes back, with
        /// ownership set to true. The pending-exception check runs before the wrapper is returned.
        /// </summary>
        public static StepGeom_Conic DownCast ( Standard_Transient T ) {
            StepGeom_Conic ret = new StepGeom_Conic(BribeNo691PINVOKE.StepGeom_Conic_DownCast(Standard_Transient.getCPtr(T)), true);
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public static Standard_Type TypeOf (   ) {
            Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepGeom_Conic_TypeOf(), true);
            return ret;
        }
    }
}
