/*
 * Wraps a native converter between StepGeom_SweptSurface and Geom_SweptSurface, reached through
 * the static Convert. It also holds the ownership and disposal logic: swigCPtr holds the native
 * pointer, and swigCMemOwn says whether this wrapper must delete it.
 */
namespace StepToGeom {

using Geom;
using GeomAbs;
using StepGeom;
using SWIG;
using System;
using System.Runtime.InteropServices;
using TColStd;
using Standard;
using TCollection;

public class StepToGeom_MakeSweptSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal StepToGeom_MakeSweptSurface(IntPtr cPtr, bool cMemoryOwn) {
    // A wrapper made here with cMemoryOwn false never deletes the pointer; that memory is left to
    // whoever owns it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeSweptSurface(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      this.swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeSweptSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeSweptSurface() {
    // The finalizer runs the same Dispose, so an owning wrapper that was never disposed still
    // frees its native memory when it is collected.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepToGeom_MakeSweptSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom_SweptSurface SS, Geom_SweptSurface CS) {
    // Null arguments become zero pointers through getCPtr before the native call.
    bool ret = BribeNo691PINVOKE.StepToGeom_MakeSweptSurface_Convert(Standard_Transient.getCPtr(SS), Standard_Transient.getCPtr(CS));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeSweptSurface() : this(BribeNo691PINVOKE.new_StepToGeom_MakeSweptSurface(), true) {
  }

}

}
