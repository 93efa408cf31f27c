namespace ShapeAnalysis
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Not reference-counted like the transient classes. Lifetime is managed only by swigCMemOwn
    /// and Dispose.
    /// </summary>
    public class ShapeAnalysis_ShapeTolerance : IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        internal ShapeAnalysis_ShapeTolerance(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A parent is stored only for borrowed pointers. It keeps the owner of the native memory
        /// reachable while this wrapper lives.
        /// </summary>
        internal ShapeAnalysis_ShapeTolerance(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) swigParent = Parent;
        }

        /// <summary>
        /// A null object maps to a zero handle, so native calls receive a null pointer rather than
        /// a managed exception.
        /// </summary>
        internal static HandleRef getCPtr(ShapeAnalysis_ShapeTolerance obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~ShapeAnalysis_ShapeTolerance()
        {
            // Finalizer and explicit Dispose share one path, which makes a second call harmless.
            Dispose();
        }

        public virtual void Dispose()
        {
            // Locking serialises an explicit Dispose racing the finalizer thread.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // Only owning wrappers delete native memory. Borrowed ones just drop the
                    // pointer.
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before deleting so a re-entrant or repeated Dispose
                        // cannot delete twice.
                        swigCMemOwn = false;
                        SWIG.BribeNo691PINVOKE.delete_ShapeAnalysis_ShapeTolerance(swigCPtr);
                    }
                    // Zeroing the handle makes every later Dispose skip the block above.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // After disposal the finalizer has nothing left to release.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// <para>Empty constructor.</para>
        /// </summary>
        public ShapeAnalysis_ShapeTolerance()
            : this(SWIG.BribeNo691PINVOKE.new_ShapeAnalysis_ShapeTolerance(), true) { }

        /// <summary>
        /// <para>Returns tolerance for a subshapes of specified type, or for whole shape</para>
        /// </summary>
        public double Tolerance(TopoDS.TopoDS_Shape shape, int mode, TopAbs.TopAbs_ShapeEnum type) {
            // type is marshalled as its integer enum value. mode selects which statistic is
            // returned.
            double ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_ShapeTolerance_Tolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), mode, (int)type);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// <para>Returns tolerance for a subshapes of specified type, or for whole shape</para>
        /// </summary>
        public double Tolerance(TopoDS.TopoDS_Shape shape, int mode) {
            // Without type, the native default sub-shape type is used.
            double ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_ShapeTolerance_Tolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), mode);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// <para>Returns list of subshapes of given type, which tolerance is greater than</para>
        /// <para>given value.</para>
        /// </summary>
        public TopTools.TopTools_HSequenceOfShape OverTolerance(TopoDS.TopoDS_Shape shape, double value, TopAbs.TopAbs_ShapeEnum type) {
            // The returned sequence is a new owning wrapper.
            TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.BribeNo691PINVOKE.ShapeAnalysis_ShapeTolerance_OverTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), value, (int)type), true);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// <para>Returns list of subshapes of given type, which tolerance is greater than</para>
        /// <para>given value.</para>
        /// </summary>
        public TopTools.TopTools_HSequenceOfShape OverTolerance(TopoDS.TopoDS_Shape shape, double value) {
            TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.BribeNo691PINVOKE.ShapeAnalysis_ShapeTolerance_OverTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), value), true);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// <para>Returns list of subshapes of given type, which tolerance is greater than</para>
        /// <para>or equal to valmin and less than valmax.</para>
        /// </summary>
        public TopTools.TopTools_HSequenceOfShape InTolerance(TopoDS.TopoDS_Shape shape, double valmin, double valmax, TopAbs.TopAbs_ShapeEnum type) {
            // The range is half-open, valmin included and valmax excluded.
            TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.BribeNo691PINVOKE.ShapeAnalysis_ShapeTolerance_InTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), valmin, valmax, (int)type), true);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// <para>Returns list of subshapes of given type, which tolerance is greater than</para>
        /// <para>or equal to valmin and less than valmax.</para>
        /// </summary>
        public TopTools.TopTools_HSequenceOfShape InTolerance(TopoDS.TopoDS_Shape shape, double valmin, double valmax) {
            TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.BribeNo691PINVOKE.ShapeAnalysis_ShapeTolerance_InTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), valmin, valmax), true);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// <para>Initializes this tool for collecting tolerance statistics.</para>
        /// <para>All fields are reset by this method.</para>
        /// </summary>
        public void InitTolerance() {
            // Call before a series of AddTolerance calls, since it resets all accumulated
            // statistics.
            SWIG.BribeNo691PINVOKE.ShapeAnalysis_ShapeTolerance_InitTolerance(swigCPtr);
        }

        /// <summary>
        /// <para>Adds shape to already collected list of shapes and accumulates the statistics.</para>
        /// </summary>
        public void AddTolerance(TopoDS.TopoDS_Shape shape, TopAbs.TopAbs_ShapeEnum type) {
            // Accumulates into the statistics started by InitTolerance and does not reset them.
            SWIG.BribeNo691PINVOKE.ShapeAnalysis_ShapeTolerance_AddTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), (int)type);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Adds shape to already collected list of shapes and accumulates the statistics.</para>
        /// </summary>
        public void AddTolerance(TopoDS.TopoDS_Shape shape) {
            SWIG.BribeNo691PINVOKE.ShapeAnalysis_ShapeTolerance_AddTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Returns the tolerance of the collected sub-shapes</para>
        /// <para>depending on 'mode'.</para>
        /// </summary>
        public double GlobalTolerance(int mode) {
            // Reads the statistics gathered by AddTolerance since the last InitTolerance.
            double ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_ShapeTolerance_GlobalTolerance(swigCPtr, mode);
            return ret;
        }
    }
}
