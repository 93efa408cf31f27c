/*
 * Gives managed code a native elementary-surface conversion. The static Convert takes a source
 * surface SS and a target CS, hands both native pointers to one native call, rethrows any error
 * that call left pending, and returns its boolean result. The wrapper's own native object is
 * released once, either by Dispose or by the finalizer.
 */
namespace StepToGeom {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakeElementarySurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
protected object swigParent;
  internal StepToGeom_MakeElementarySurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepToGeom_MakeElementarySurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper holds a reference to Parent, so the object that owns the native memory
    // is not collected first.
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeElementarySurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeElementarySurface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zeroed handle marks the wrapper as already disposed, which makes every later call a
      // no-op apart from SuppressFinalize.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepToGeom_MakeElementarySurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_ElementarySurface SS, Geom.Geom_ElementarySurface CS) {
    bool ret = BribeNo691PINVOKE.StepToGeom_MakeElementarySurface_Convert(Standard.Standard_Transient.getCPtr(SS), Standard.Standard_Transient.getCPtr(CS));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    // The value is returned only after the pending check, so a native failure surfaces as an
    // exception and not as a false result.
    return ret;
  }

  public StepToGeom_MakeElementarySurface() : this(BribeNo691PINVOKE.new_StepToGeom_MakeElementarySurface(), true) {
  }

}

}
