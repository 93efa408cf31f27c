/*
 * Forwards a rectangular trimmed surface conversion to native code. Convert is static and needs no
 * instance: it passes the native pointers of SS and CS, checks for a pending native exception, and
 * returns the native boolean. Instances only pair a native handle with an ownership flag, and
 * Dispose deletes the native object when that flag is set.
 */
namespace StepToGeom {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakeRectangularTrimmedSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
protected object swigParent;
  internal StepToGeom_MakeRectangularTrimmedSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepToGeom_MakeRectangularTrimmedSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeRectangularTrimmedSurface obj) {
    // A null argument turns into a zero HandleRef, which is what the native side receives for a
    // missing object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeRectangularTrimmedSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object, while a borrowed one just drops its
        // handle. The flag is cleared first, so the delete happens at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepToGeom_MakeRectangularTrimmedSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose stops the finalizer from running the
      // same cleanup again.
      GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_RectangularTrimmedSurface SS, Geom.Geom_RectangularTrimmedSurface CS) {
    bool ret = BribeNo691PINVOKE.StepToGeom_MakeRectangularTrimmedSurface_Convert(Standard.Standard_Transient.getCPtr(SS), Standard.Standard_Transient.getCPtr(CS));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeRectangularTrimmedSurface() : this(BribeNo691PINVOKE.new_StepToGeom_MakeRectangularTrimmedSurface(), true) {
  }

}

}
