/*
 * Wraps a native toroidal surface entity. It holds a name and an Axis2Placement3d position from
 * the elementary-surface base, plus a major and a minor radius kept on the native side. Init sets
 * either the base fields only or all four values at once. The setter and getter pairs read or
 * change each radius afterwards.
 */
namespace StepGeom {
    using System;

    public class StepGeom_ToroidalSurface : StepGeom_ElementarySurface {
        internal StepGeom_ToroidalSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        public StepGeom_ToroidalSurface() : this(SWIG.BribeNo691PINVOKE.new_StepGeom_ToroidalSurface(), true) {
        }

        /// <summary>
        /// This override keeps the base two-argument form and takes no radii. The four-argument
        /// overload below sets the radii in the same native call.
        /// </summary>
        public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition) {
    SWIG.BribeNo691PINVOKE.StepGeom_ToroidalSurface_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

        /// <summary>
        /// aMajorRadius and aMinorRadius pass straight through, with no managed check of their sign
        /// or of how they relate to each other.
        /// </summary>
        public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition, double aMajorRadius, double aMinorRadius) {
    SWIG.BribeNo691PINVOKE.StepGeom_ToroidalSurface_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition), aMajorRadius, aMinorRadius);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

        /// <summary>
        /// Unlike both Init overloads, the radius setters and getters call native code directly and
        /// check for no pending native exception.
        /// </summary>
        public void SetMajorRadius(double aMajorRadius) {
    SWIG.BribeNo691PINVOKE.StepGeom_ToroidalSurface_SetMajorRadius(swigCPtr, aMajorRadius);
  }

        public double MajorRadius() {
    double ret = SWIG.BribeNo691PINVOKE.StepGeom_ToroidalSurface_MajorRadius(swigCPtr);
    return ret;
  }

        public void SetMinorRadius(double aMinorRadius) {
    SWIG.BribeNo691PINVOKE.StepGeom_ToroidalSurface_SetMinorRadius(swigCPtr, aMinorRadius);
  }

        public double MinorRadius() {
    double ret = SWIG.BribeNo691PINVOKE.StepGeom_ToroidalSurface_MinorRadius(swigCPtr);
    return ret;
  }

        public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_ToroidalSurface_DynamicType(swigCPtr), true);
    return ret;
  }

        public static StepGeom_ToroidalSurface DownCast(Standard.Standard_Transient T) {
    StepGeom_ToroidalSurface ret = new StepGeom_ToroidalSurface(SWIG.BribeNo691PINVOKE.StepGeom_ToroidalSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_ToroidalSurface_TypeOf(), true);
    return ret;
  }

    }
}
