/*
 * Holds a native object. Its static Convert passes a STEP B-spline curve and a Geom B-spline curve
 * to native code and returns that code's bool result. An instance only manages the native object's
 * lifetime: Dispose and the finalizer release it at most once, and only if this wrapper owns it.
 */
namespace StepToGeom {
    using System;
    using System.Runtime.InteropServices;

    public class StepToGeom_MakeBSplineCurve : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        internal StepToGeom_MakeBSplineCurve(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// When the wrapper does not own the native object, it stores Parent. This keeps that
        /// object reachable for the garbage collector for as long as this wrapper lives.
        /// </summary>
        internal StepToGeom_MakeBSplineCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
                swigParent = Parent;
        }

        internal static HandleRef getCPtr(StepToGeom_MakeBSplineCurve obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~StepToGeom_MakeBSplineCurve() {
            Dispose();
        }

        /// <summary>
        /// The ownership flag is cleared before the native delete and the handle is then zeroed. A
        /// second call, or the finalizer, therefore finds IntPtr.Zero and deletes nothing. A
        /// non-owning wrapper only drops its handle.
        /// </summary>
        public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo691PINVOKE.delete_StepToGeom_MakeBSplineCurve(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
        }

        public static bool Convert(StepGeom.StepGeom_BSplineCurve SC, Geom.Geom_BSplineCurve CC) {
    bool ret = SWIG.BribeNo691PINVOKE.StepToGeom_MakeBSplineCurve_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public StepToGeom_MakeBSplineCurve() : this(SWIG.BribeNo691PINVOKE.new_StepToGeom_MakeBSplineCurve(), true) {
        }

    }
}
