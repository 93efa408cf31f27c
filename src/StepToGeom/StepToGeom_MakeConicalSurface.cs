/*
 * Exposes a native conversion from a StepGeom_ConicalSurface to a Geom_ConicalSurface through the
 * static Convert. Convert uses no instance state, so an instance is not needed. The constructor,
 * finalizer and Dispose only manage the native object's lifetime.
 */
namespace StepToGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakeConicalSurface : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeConicalSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeConicalSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToGeom_MakeConicalSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeConicalSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the zeroed pointer make repeated or concurrent Dispose calls delete the owned
    // native object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepToGeom_MakeConicalSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// SS and CS go over as native pointers through getCPtr, with null as a zero handle. The native
  /// success flag is returned after the pending-exception check.
  /// </summary>
  public static bool Convert(StepGeom.StepGeom_ConicalSurface SS, Geom.Geom_ConicalSurface CS) {
    bool ret = BribeNo691PINVOKE.StepToGeom_MakeConicalSurface_Convert(Standard.Standard_Transient.getCPtr(SS), Standard.Standard_Transient.getCPtr(CS));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeConicalSurface() : this(BribeNo691PINVOKE.new_StepToGeom_MakeConicalSurface(), true) {
  }

}

}
