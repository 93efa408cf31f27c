/*
 * Exposes a native conversion from a StepGeom_Axis2Placement2d to a Geom2d_AxisPlacement through
 * the static Convert. Convert reads no instance fields, so no instance is needed to call it. The
 * instance members only create, own and release a native object.
 */
namespace StepToGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakeAxisPlacement : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeAxisPlacement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeAxisPlacement(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToGeom_MakeAxisPlacement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeAxisPlacement() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletes the native object only when it is owned, then zeroes the pointer. A repeat call, or
    // the finalizer after an explicit call, does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepToGeom_MakeAxisPlacement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both wrappers go over as native pointers, with null sent as a zero handle. The native result
  /// flag is returned only after any pending native exception has been rethrown.
  /// </summary>
  public static bool Convert(StepGeom.StepGeom_Axis2Placement2d SA, Geom2d.Geom2d_AxisPlacement CA) {
    bool ret = BribeNo691PINVOKE.StepToGeom_MakeAxisPlacement_Convert(Standard.Standard_Transient.getCPtr(SA), Standard.Standard_Transient.getCPtr(CA));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeAxisPlacement() : this(BribeNo691PINVOKE.new_StepToGeom_MakeAxisPlacement(), true) {
  }

}

}
