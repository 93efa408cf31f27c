/*
 * Wraps a native plane converter whose main operation is the static Convert, which needs no
 * instance. The rest manages an optional instance: a handle, an ownership flag, and a parent
 * reference kept for wrappers that do not own their native memory.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepToGeom {
public class StepToGeom_MakePlane : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds a reference to the owning object so it stays reachable while this non-owning wrapper is
  /// alive.
  /// </summary>
  protected Object swigParent;

  internal StepToGeom_MakePlane(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakePlane(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is stored only when this wrapper does not own the native memory. An owning
    // wrapper has no parent to keep alive.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToGeom_MakePlane obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakePlane() {
    Dispose();
  }

  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // Clearing ownership before the delete and zeroing the handle afterwards make any later
        // Dispose, including the finalizer's, skip the native delete.
        swigCMemOwn = false;
        BribeNo691PINVOKE.delete_StepToGeom_MakePlane(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
  }

  public static bool Convert(StepGeom.StepGeom_Plane SP, Geom.Geom_Plane CP) {
    // Passes the handles of the source plane and the target plane to the native side, and returns
    // its bool only if no native exception is pending.
    bool tmpRetVal = BribeNo691PINVOKE.StepToGeom_MakePlane_Convert(Standard.Standard_Transient.getCPtr(SP), Standard.Standard_Transient.getCPtr(CP));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return tmpRetVal;
  }

  public StepToGeom_MakePlane() : this(BribeNo691PINVOKE.new_StepToGeom_MakePlane(), true) {
  }

}

}
