/*
 * Bridges the conversion of a vector into a 2D vector with magnitude into native code. The static
 * Convert passes the native pointers of SV and CV to a single native call, rethrows any exception
 * that call left pending, and returns its boolean result. The class otherwise only holds a native
 * handle, whose object Dispose or the finalizer deletes once when this wrapper owns it.
 */
namespace StepToGeom {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakeVectorWithMagnitude2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
protected object swigParent;
  internal StepToGeom_MakeVectorWithMagnitude2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepToGeom_MakeVectorWithMagnitude2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is kept only when cMemoryOwn is false, so a wrapper that borrows memory keeps that
    // memory's owner alive.
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeVectorWithMagnitude2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeVectorWithMagnitude2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The lock together with the zero-handle test lets Dispose run from user code and from the
      // finalizer without deleting twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepToGeom_MakeVectorWithMagnitude2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_Vector SV, Geom2d.Geom2d_VectorWithMagnitude CV) {
    bool ret = BribeNo691PINVOKE.StepToGeom_MakeVectorWithMagnitude2d_Convert(Standard.Standard_Transient.getCPtr(SV), Standard.Standard_Transient.getCPtr(CV));
    // Native errors are set as pending during the call and turned into a managed throw here,
    // before the result is returned.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeVectorWithMagnitude2d() : this(BribeNo691PINVOKE.new_StepToGeom_MakeVectorWithMagnitude2d(), true) {
  }

}

}
