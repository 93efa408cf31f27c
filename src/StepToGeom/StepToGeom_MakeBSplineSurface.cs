/*
 * Wraps a native converter whose static Convert takes a StepGeom_BSplineSurface and a
 * Geom_BSplineSurface and returns the native result flag. An instance owns its native object only
 * when it is created through the public constructor. Dispose, which the finalizer also runs, frees
 * that object once.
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

public class StepToGeom_MakeBSplineSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal StepToGeom_MakeBSplineSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When the wrapper does not own the pointer, keeping Parent in swigParent stops the garbage
  /// collector from collecting the owner while this wrapper is alive.
  /// </summary>
  internal StepToGeom_MakeBSplineSurface(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      this.swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeBSplineSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeBSplineSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call means a second Dispose, whether from user
          // code or the finalizer, cannot delete again.
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepToGeom_MakeBSplineSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom_BSplineSurface SS, Geom_BSplineSurface CS) {
    bool ret = BribeNo691PINVOKE.StepToGeom_MakeBSplineSurface_Convert(Standard_Transient.getCPtr(SS), Standard_Transient.getCPtr(CS));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeBSplineSurface() : this(BribeNo691PINVOKE.new_StepToGeom_MakeBSplineSurface(), true) {
  }

}

}
