/*
 * Wraps a native ambient light created for a given viewer and inherits handle management from the
 * light wrapper. The constructors take the viewer and an optional named color, convert the color
 * enum to int for the native call, and rethrow any pending native exception. DynamicType, TypeOf
 * and DownCast wrap their native results with ownership set.
 */
namespace V3d {

    /// <summary>
    /// C# managed wrapper for the native C++ type V3d_AmbientLight.
    /// </summary>
    public class V3d_AmbientLight : V3d_Light
    {
        /// <summary>
        /// The pointer goes to the base unchanged; no upcast is applied in this class.
        /// </summary>
        internal V3d_AmbientLight(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

        /// <summary>
        /// Overridden as empty, so this class adds no cleanup of its own.
        /// </summary>
        protected override void disposeUnused() {

        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Creates an ambient light in the viewer.
        /// </summary>
        public V3d_AmbientLight(V3d_Viewer VM, Quantity.Quantity_NameOfColor Color) : this(SWIG.BribeNo691PINVOKE.new_V3d_AmbientLight__SWIG_0(Standard.Standard_Transient.getCPtr(VM), (int)Color), true) {
            // A native error raised during creation surfaces as a managed exception from this
            // constructor.
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        public V3d_AmbientLight(V3d_Viewer VM) : this(SWIG.BribeNo691PINVOKE.new_V3d_AmbientLight__SWIG_1(Standard.Standard_Transient.getCPtr(VM)), true) {
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns type information for V3d_AmbientLight.
        /// </summary>
        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.V3d_AmbientLight_DynamicType(swigCPtr), true);
            return ret;
        }

        public static V3d_AmbientLight DownCast(Standard.Standard_Transient T) {
            // The result is wrapped as owning, and this method does not check the returned
            // pointer.
            V3d_AmbientLight ret = new V3d_AmbientLight(SWIG.BribeNo691PINVOKE.V3d_AmbientLight_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns type information for V3d_AmbientLight.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.V3d_AmbientLight_TypeOf(), true);
            return ret;
        }

    }
}
