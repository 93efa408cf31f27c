/*
 * Wraps a native solid that combines a faceted brep with a brep-with-voids, built on
 * StepShape_ManifoldSolidBrep's name and outer closed shell. Three Init overloads feed it. One
 * takes the name and outer shell only, one adds both component objects, and one adds an array of
 * oriented closed shells as voids. Afterwards each component and the voids array can be replaced
 * or read one at a time, and single voids are read through VoidsValue(num) alongside NbVoids.
 * Every call passes swigCPtr to a BribeNo691PINVOKE function, and the Init and Set calls rethrow
 * any pending native exception.
 */
using SWIG;
using Standard;

namespace StepShape {
    public class StepShape_FacetedBrepAndBrepWithVoids : StepShape_ManifoldSolidBrep {
        internal StepShape_FacetedBrepAndBrepWithVoids(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        public StepShape_FacetedBrepAndBrepWithVoids() : this(BribeNo691PINVOKE.new_StepShape_FacetedBrepAndBrepWithVoids(), true) {
        }
        /// <summary>
        /// Overrides the base two-argument Init, so even through a StepShape_ManifoldSolidBrep
        /// reference the call lands on this class's native Init__SWIG_0.
        /// </summary>
        public override void Init ( SWIGTYPE_p_Handle_TCollection_HAsciiString aName , StepShape_ClosedShell aOuter  ) {
            BribeNo691PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr( aName ),StepShape_ClosedShell.getCPtr( aOuter ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Four-argument form that passes both component objects as native pointers. It is not
        /// virtual, so subclasses cannot override it.
        /// </summary>
        public void Init ( SWIGTYPE_p_Handle_TCollection_HAsciiString aName , StepShape_ClosedShell aOuter , StepShape_FacetedBrep aFacetedBrep , StepShape_BrepWithVoids aBrepWithVoids  ) {
            BribeNo691PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr( aName ),StepShape_ClosedShell.getCPtr( aOuter ),StepShape_FacetedBrep.getCPtr( aFacetedBrep ),StepShape_BrepWithVoids.getCPtr( aBrepWithVoids ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Three-argument form that takes the voids array directly instead of a
        /// StepShape_BrepWithVoids object. It maps to the separate native entry point Init__SWIG_2.
        /// </summary>
        public void Init ( SWIGTYPE_p_Handle_TCollection_HAsciiString aName , StepShape_ClosedShell aOuter , StepShape_HArray1OfOrientedClosedShell aVoids  ) {
            BribeNo691PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_Init__SWIG_2(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr( aName ),StepShape_ClosedShell.getCPtr( aOuter ),StepShape_HArray1OfOrientedClosedShell.getCPtr( aVoids ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        public void SetFacetedBrep ( StepShape_FacetedBrep aFacetedBrep  ) {
            BribeNo691PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_SetFacetedBrep(swigCPtr, StepShape_FacetedBrep.getCPtr( aFacetedBrep ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Returns a new owning StepShape_FacetedBrep wrapper, with no pending-exception check.
        /// </summary>
        public StepShape_FacetedBrep FacetedBrep (   ) {
            StepShape_FacetedBrep ret = new StepShape_FacetedBrep(BribeNo691PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_FacetedBrep(swigCPtr), true);
            return ret;
        }
        public void SetBrepWithVoids ( StepShape_BrepWithVoids aBrepWithVoids  ) {
            BribeNo691PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_SetBrepWithVoids(swigCPtr, StepShape_BrepWithVoids.getCPtr( aBrepWithVoids ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        public StepShape_BrepWithVoids BrepWithVoids (   ) {
            StepShape_BrepWithVoids ret = new StepShape_BrepWithVoids(BribeNo691PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_BrepWithVoids(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// Replaces the voids array as a whole. Single entries have no setter here.
        /// </summary>
        public void SetVoids ( StepShape_HArray1OfOrientedClosedShell aVoids  ) {
            BribeNo691PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_SetVoids(swigCPtr, StepShape_HArray1OfOrientedClosedShell.getCPtr( aVoids ));
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Each call wraps the returned array pointer in a new object that owns it.
        /// </summary>
        public StepShape_HArray1OfOrientedClosedShell Voids (   ) {
            StepShape_HArray1OfOrientedClosedShell ret = new StepShape_HArray1OfOrientedClosedShell(BribeNo691PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_Voids(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// num goes to native code unchanged. No managed range check or pending-exception check
        /// happens in this method.
        /// </summary>
        public StepShape_OrientedClosedShell VoidsValue ( int num  ) {
            StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(BribeNo691PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_VoidsValue(swigCPtr, num), true);
            return ret;
        }
        /// <summary>
        /// Returns the plain int from native code directly, with no wrapping.
        /// </summary>
        public int NbVoids (   ) {
            int ret = BribeNo691PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_NbVoids(swigCPtr);
            return ret;
        }
        public override Standard_Type DynamicType (   ) {
            Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_DynamicType(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// Wraps the native cast result with ownership true and rethrows any pending native
        /// exception before returning.
        /// </summary>
        public static StepShape_FacetedBrepAndBrepWithVoids DownCast ( Standard_Transient T ) {
            StepShape_FacetedBrepAndBrepWithVoids ret = new StepShape_FacetedBrepAndBrepWithVoids(BribeNo691PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_DownCast(Standard_Transient.getCPtr(T)), true);
            if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public static Standard_Type TypeOf (   ) {
            Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_TypeOf(), true);
            return ret;
        }
    }
}
