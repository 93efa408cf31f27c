/*
 * Holds a native object. Its static Convert passes a STEP bounded surface and a Geom bounded
 * surface to native code and returns that code's bool result. An instance only manages the native
 * object's lifetime, and Dispose or the finalizer deletes it only when this wrapper owns it.
 */
namespace StepToGeom {
    using System;
    using System.Runtime.InteropServices;

    public class StepToGeom_MakeBoundedSurface : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        internal StepToGeom_MakeBoundedSurface(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal StepToGeom_MakeBoundedSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
                swigParent = Parent;
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so passing null where this type is expected sends
        /// a null pointer to native code.
        /// </summary>
        internal static HandleRef getCPtr(StepToGeom_MakeBoundedSurface obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~StepToGeom_MakeBoundedSurface() {
            Dispose();
        }

        /// <summary>
        /// lock(this) keeps two concurrent Dispose calls, such as user code and the finalizer, from
        /// both seeing a non-zero handle and deleting the object twice.
        /// </summary>
        public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo691PINVOKE.delete_StepToGeom_MakeBoundedSurface(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
        }

        /// <summary>
        /// Both arguments are passed as transient handles. The bool result comes from the native
        /// side, so check it before you use CS.
        /// </summary>
        public static bool Convert(StepGeom.StepGeom_BoundedSurface SS, Geom.Geom_BoundedSurface CS) {
    bool ret = SWIG.BribeNo691PINVOKE.StepToGeom_MakeBoundedSurface_Convert(Standard.Standard_Transient.getCPtr(SS), Standard.Standard_Transient.getCPtr(CS));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public StepToGeom_MakeBoundedSurface() : this(SWIG.BribeNo691PINVOKE.new_StepToGeom_MakeBoundedSurface(), true) {
        }

    }
}
