/*
 * Wraps a native curve entity that holds a basis surface and a definitional representation from
 * the StepRepr namespace. Each call turns its wrapper arguments into native pointers with getCPtr
 * and passes them, after swigCPtr, to a BribeNo691PINVOKE function. Setters and Init then test
 * SWIGPendingException.Pending and rethrow the stored exception. Getters return a newly built
 * wrapper flagged as owning the returned pointer. Both fields can be set together through the
 * three-argument Init or one at a time through their setters.
 */
using SWIG;
using Standard;

namespace StepGeom {
    public class StepGeom_Pcurve : StepGeom_Curve {
        internal StepGeom_Pcurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        public StepGeom_Pcurve() : this(BribeNo691PINVOKE.new_StepGeom_Pcurve(), true) {
        }
        /// <summary>
        /// Overrides the base name-only Init, so a call through a StepGeom_Curve reference reaches
        /// this class's Init__SWIG_0.
        /// </summary>
        public override void Init ( SWIGTYPE_p_Handle_TCollection_HAsciiString aName  ) {
            BribeNo691PINVOKE.StepGeom_Pcurve_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr( aName ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Passes the name, surface and representation in one native call, whereas the one-argument
        /// override passes only the name.
        /// </summary>
        public virtual void Init ( SWIGTYPE_p_Handle_TCollection_HAsciiString aName , StepGeom_Surface aBasisSurface , StepRepr.StepRepr_DefinitionalRepresentation aReferenceToCurve  ) {
            BribeNo691PINVOKE.StepGeom_Pcurve_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr( aName ),StepGeom_Surface.getCPtr( aBasisSurface ),StepRepr.StepRepr_DefinitionalRepresentation.getCPtr( aReferenceToCurve ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        public void SetBasisSurface ( StepGeom_Surface aBasisSurface  ) {
            BribeNo691PINVOKE.StepGeom_Pcurve_SetBasisSurface(swigCPtr, StepGeom_Surface.getCPtr( aBasisSurface ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Returns a new StepGeom_Surface wrapper around the pointer the native call gives back. No
        /// pending-exception check follows this getter.
        /// </summary>
        public StepGeom_Surface BasisSurface (   ) {
            StepGeom_Surface ret = new StepGeom_Surface(BribeNo691PINVOKE.StepGeom_Pcurve_BasisSurface(swigCPtr), true);
            return ret;
        }
        public void SetReferenceToCurve ( StepRepr.StepRepr_DefinitionalRepresentation aReferenceToCurve  ) {
            BribeNo691PINVOKE.StepGeom_Pcurve_SetReferenceToCurve(swigCPtr, StepRepr.StepRepr_DefinitionalRepresentation.getCPtr( aReferenceToCurve ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// The returned type lives in the StepRepr namespace, so it is fully qualified here and in
        /// the setter.
        /// </summary>
        public StepRepr.StepRepr_DefinitionalRepresentation ReferenceToCurve (   ) {
            StepRepr.StepRepr_DefinitionalRepresentation ret = new StepRepr.StepRepr_DefinitionalRepresentation(BribeNo691PINVOKE.StepGeom_Pcurve_ReferenceToCurve(swigCPtr), true);
            return ret;
        }
        public override Standard_Type DynamicType (   ) {
            Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepGeom_Pcurve_DynamicType(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// Converts a general transient handle to this type in native code. T's pointer goes in,
        /// the result is wrapped with ownership true, and any pending native exception is thrown
        /// before the caller sees the wrapper.
        /// </summary>
        public static StepGeom_Pcurve DownCast ( Standard_Transient T ) {
            StepGeom_Pcurve ret = new StepGeom_Pcurve(BribeNo691PINVOKE.StepGeom_Pcurve_DownCast(Standard_Transient.getCPtr(T)), true);
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Needs no instance, unlike DynamicType, which queries through this object's swigCPtr.
        /// </summary>
        public static Standard_Type TypeOf (   ) {
            Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepGeom_Pcurve_TypeOf(), true);
            return ret;
        }
    }
}
