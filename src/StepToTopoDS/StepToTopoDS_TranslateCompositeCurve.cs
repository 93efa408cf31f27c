/*
 * Managed wrapper over a native translator that takes a composite curve and a transient process,
 * optionally with a STEP surface and a geometric surface, and yields a wire. The argument-taking
 * constructors and Init forward these inputs to native code. Afterward, Value returns the wire and
 * IsInfiniteSegment reports the native flag. The class keeps its own pointer, while the base class
 * holds the upcast pointer, and Dispose releases the native object at most once.
 */
namespace StepToTopoDS {

    using System;
    using System.Runtime.InteropServices;

    public class StepToTopoDS_TranslateCompositeCurve : StepToTopoDS_Root {
      private HandleRef swigCPtr;

      /// <summary>
      /// The base class receives the pointer converted by the native upcast, because the base
      /// subobject may sit at a different address. This class keeps the original pointer for its
      /// own native calls.
      /// </summary>
      internal StepToTopoDS_TranslateCompositeCurve(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.StepToTopoDS_TranslateCompositeCurve_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Overload that also forwards a Parent object to the base, alongside the upcast pointer.
      /// </summary>
      internal StepToTopoDS_TranslateCompositeCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.StepToTopoDS_TranslateCompositeCurve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(StepToTopoDS_TranslateCompositeCurve obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

    /// <summary>
    /// Runs Dispose when the object is collected without an explicit call.
    /// </summary>
    ~StepToTopoDS_TranslateCompositeCurve() {
      Dispose();
    }

    public override void Dispose() {
      // Locking on the instance stops a finalizer and an explicit call from deleting at the same
      // time. Clearing the ownership flag before delete, then zeroing the handle, makes any later
      // Dispose skip native deletion and only reach base.Dispose.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo691PINVOKE.delete_StepToTopoDS_TranslateCompositeCurve(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

      /// <summary>
      /// Creates a native translator and takes ownership (true), so Dispose deletes it.
      /// </summary>
      public StepToTopoDS_TranslateCompositeCurve() : this(SWIG.BribeNo691PINVOKE.new_StepToTopoDS_TranslateCompositeCurve__SWIG_0(), true) {
      }

      public StepToTopoDS_TranslateCompositeCurve(StepGeom.StepGeom_CompositeCurve CC, Transfer.Transfer_TransientProcess TP) : this(SWIG.BribeNo691PINVOKE.new_StepToTopoDS_TranslateCompositeCurve__SWIG_1(Standard.Standard_Transient.getCPtr(CC), Standard.Standard_Transient.getCPtr(TP)), true) {
        // If native construction records an exception, it is rethrown here, after the wrapper
        // already exists.
        if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      }

      public StepToTopoDS_TranslateCompositeCurve(StepGeom.StepGeom_CompositeCurve CC, Transfer.Transfer_TransientProcess TP, StepGeom.StepGeom_Surface S, Geom.Geom_Surface Surf) : this(SWIG.BribeNo691PINVOKE.new_StepToTopoDS_TranslateCompositeCurve__SWIG_2(Standard.Standard_Transient.getCPtr(CC), Standard.Standard_Transient.getCPtr(TP), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(Surf)), true) {
        if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      }

      public bool Init(StepGeom.StepGeom_CompositeCurve CC, Transfer.Transfer_TransientProcess TP) {
        // CC and TP are passed as base pointers through Standard_Transient.getCPtr, so a null
        // argument reaches native code as a zero pointer. The native boolean is returned
        // unchanged.
        bool ret = SWIG.BribeNo691PINVOKE.StepToTopoDS_TranslateCompositeCurve_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(CC), Standard.Standard_Transient.getCPtr(TP));
        if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool Init(StepGeom.StepGeom_CompositeCurve CC, Transfer.Transfer_TransientProcess TP, StepGeom.StepGeom_Surface S, Geom.Geom_Surface Surf) {
        bool ret = SWIG.BribeNo691PINVOKE.StepToTopoDS_TranslateCompositeCurve_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(CC), Standard.Standard_Transient.getCPtr(TP), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(Surf));
        if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public TopoDS.TopoDS_Wire Value() {
        // The wire wrapper is built with ownership false and this as Parent, so disposing the wire
        // never deletes native memory.
        TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.BribeNo691PINVOKE.StepToTopoDS_TranslateCompositeCurve_Value(swigCPtr), false, this);
        return ret;
      }

      public bool IsInfiniteSegment() {
        bool ret = SWIG.BribeNo691PINVOKE.StepToTopoDS_TranslateCompositeCurve_IsInfiniteSegment(swigCPtr);
        return ret;
      }

}

}
