/*
 * Exposes a native direction conversion to managed code. The static Convert passes both objects'
 * native pointers to one native call, rethrows any pending native error, and then returns the
 * call's boolean result. An instance does nothing but manage the lifetime of its own native object
 * through swigCPtr and swigCMemOwn.
 */
namespace StepToGeom {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakeDirection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
protected object swigParent;
  internal StepToGeom_MakeDirection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepToGeom_MakeDirection(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is stored only for a borrowed pointer, which keeps the owning object reachable for as
    // long as this wrapper exists.
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeDirection obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed error being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeDirection() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose call, or the finalizer,
          // cannot delete the same native object again.
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepToGeom_MakeDirection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_Direction SD, Geom.Geom_Direction CD) {
    bool ret = BribeNo691PINVOKE.StepToGeom_MakeDirection_Convert(Standard.Standard_Transient.getCPtr(SD), Standard.Standard_Transient.getCPtr(CD));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeDirection() : this(BribeNo691PINVOKE.new_StepToGeom_MakeDirection(), true) {
  }

}

}
