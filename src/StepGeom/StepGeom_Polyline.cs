/*
 * Wraps a native polyline entity made of a name, inherited from the bounded-curve base, and a
 * handle array of cartesian points. Init sets either the name alone or the name and the points
 * together. SetPoints replaces the point array afterwards, and Points, PointsValue and NbPoints
 * read it back through native calls.
 */
namespace StepGeom {
    using System;

    public class StepGeom_Polyline : StepGeom_BoundedCurve {
        internal StepGeom_Polyline(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        public StepGeom_Polyline() : this(SWIG.BribeNo691PINVOKE.new_StepGeom_Polyline(), true) {
        }

        /// <summary>
        /// This override keeps the base signature, which takes only a name. Use the two-argument
        /// overload below to supply the points in the same call.
        /// </summary>
        public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    SWIG.BribeNo691PINVOKE.StepGeom_Polyline_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

        public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_HArray1OfCartesianPoint aPoints) {
    SWIG.BribeNo691PINVOKE.StepGeom_Polyline_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPoints));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

        /// <summary>
        /// The point array is passed as a native handle. A later Points call returns a new owning
        /// wrapper, not the same managed object passed here.
        /// </summary>
        public void SetPoints(StepGeom_HArray1OfCartesianPoint aPoints) {
    SWIG.BribeNo691PINVOKE.StepGeom_Polyline_SetPoints(swigCPtr, Standard.Standard_Transient.getCPtr(aPoints));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

        public StepGeom_HArray1OfCartesianPoint Points() {
    StepGeom_HArray1OfCartesianPoint ret = new StepGeom_HArray1OfCartesianPoint(SWIG.BribeNo691PINVOKE.StepGeom_Polyline_Points(swigCPtr), true);
    return ret;
  }

        /// <summary>
        /// num is forwarded with no managed range check. Unlike Init or SetPoints, this call checks
        /// for no pending native exception afterwards.
        /// </summary>
        public StepGeom_CartesianPoint PointsValue(int num) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.BribeNo691PINVOKE.StepGeom_Polyline_PointsValue(swigCPtr, num), true);
    return ret;
  }

        public int NbPoints() {
    int ret = SWIG.BribeNo691PINVOKE.StepGeom_Polyline_NbPoints(swigCPtr);
    return ret;
  }

        public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_Polyline_DynamicType(swigCPtr), true);
    return ret;
  }

        public static StepGeom_Polyline DownCast(Standard.Standard_Transient T) {
    StepGeom_Polyline ret = new StepGeom_Polyline(SWIG.BribeNo691PINVOKE.StepGeom_Polyline_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_Polyline_TypeOf(), true);
    return ret;
  }

    }
}
