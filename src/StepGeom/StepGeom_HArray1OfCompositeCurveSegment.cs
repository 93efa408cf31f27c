/*
 * Wraps a native one-dimensional array of composite curve segments that is created with Low and Up
 * index bounds. Element access goes through native calls on swigCPtr. SetValue writes an element,
 * and Value and ChangeValue each return a new owning wrapper for one element. Array1 and
 * ChangeArray1 return the whole underlying array, wrapped with different ownership arguments from
 * the element getters.
 */
namespace StepGeom {
    using System;

    public class StepGeom_HArray1OfCompositeCurveSegment : MMgt.MMgt_TShared {
        internal StepGeom_HArray1OfCompositeCurveSegment(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Low and Up are the bounds later reported by Lower and Upper. This overload passes no
        /// initial element, while the next one also passes V and checks for a pending native
        /// exception afterwards.
        /// </summary>
        public StepGeom_HArray1OfCompositeCurveSegment(int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_StepGeom_HArray1OfCompositeCurveSegment__SWIG_0(Low, Up), true) {
        }

        public StepGeom_HArray1OfCompositeCurveSegment(int Low, int Up, StepGeom_CompositeCurveSegment V) : this(SWIG.BribeNo691PINVOKE.new_StepGeom_HArray1OfCompositeCurveSegment__SWIG_1(Low, Up, Standard.Standard_Transient.getCPtr(V)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

        public void Init(StepGeom_CompositeCurveSegment V) {
    SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

        public int Length() {
    int ret = SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Length(swigCPtr);
    return ret;
  }

        public int Lower() {
    int ret = SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Lower(swigCPtr);
    return ret;
  }

        public int Upper() {
    int ret = SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Upper(swigCPtr);
    return ret;
  }

        /// <summary>
        /// Index reaches the native side with no managed range check, so keeping it between Lower()
        /// and Upper() is the caller's job. A native error is rethrown as a managed exception.
        /// </summary>
        public void SetValue(int Index, StepGeom_CompositeCurveSegment Value) {
    SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

        /// <summary>
        /// Value and ChangeValue differ only in the native entry point they call. Both build a new
        /// wrapper with ownership true, and neither checks for a pending native exception.
        /// </summary>
        public StepGeom_CompositeCurveSegment Value(int Index) {
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Value(swigCPtr, Index), true);
    return ret;
  }

        public StepGeom_CompositeCurveSegment ChangeValue(int Index) {
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

        /// <summary>
        /// The element getters pass true, but the array views pass false and this. The returned
        /// object is therefore created as non-owning, with this wrapper given as its extra
        /// argument. Keep this object alive while you use the view.
        /// </summary>
        public StepGeom_Array1OfCompositeCurveSegment Array1() {
    StepGeom_Array1OfCompositeCurveSegment ret = new StepGeom_Array1OfCompositeCurveSegment(SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Array1(swigCPtr), false, this);
    return ret;
  }

        public StepGeom_Array1OfCompositeCurveSegment ChangeArray1() {
    StepGeom_Array1OfCompositeCurveSegment ret = new StepGeom_Array1OfCompositeCurveSegment(SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

        public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_DynamicType(swigCPtr), true);
    return ret;
  }

        public static StepGeom_HArray1OfCompositeCurveSegment DownCast(Standard.Standard_Transient T) {
    StepGeom_HArray1OfCompositeCurveSegment ret = new StepGeom_HArray1OfCompositeCurveSegment(SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_TypeOf(), true);
    return ret;
  }

    }
}
