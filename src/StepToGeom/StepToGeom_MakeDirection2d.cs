/*
 * Bridges a STEP direction to a 2D geometric direction through a static native Convert; an
 * instance only owns a native object and frees it once, in Dispose or the finalizer.
 */
namespace StepToGeom {
    using System;
    using System.Runtime.InteropServices;

public class StepToGeom_MakeDirection2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeDirection2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeDirection2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeDirection2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeDirection2d() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before deleting and zeroes the handle, so repeated calls and the finalizer do
  /// nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_StepToGeom_MakeDirection2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes both objects' pointers to the native call and returns its bool result, or throws
  /// instead if that call recorded an error.
  /// </summary>
  public static bool Convert(StepGeom.StepGeom_Direction SD, Geom2d.Geom2d_Direction CD) {
    bool ret = SWIG.BribeNo691PINVOKE.StepToGeom_MakeDirection2d_Convert(Standard.Standard_Transient.getCPtr(SD), Standard.Standard_Transient.getCPtr(CD));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeDirection2d() : this(SWIG.BribeNo691PINVOKE.new_StepToGeom_MakeDirection2d(), true) {
  }

}

}
