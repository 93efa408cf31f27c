/*
 * Wraps a native converter whose static Convert receives a StepGeom_Hyperbola and a
 * Geom2d_Hyperbola as transient handles and returns the native bool, with no instance needed. The
 * wrapper deletes its native object only when swigCMemOwn is set.
 */
namespace StepToGeom {

using Geom;
using Geom2d;
using GeomAbs;
using StepGeom;
using SWIG;
using System;
using System.Runtime.InteropServices;
using TColStd;
using Standard;
using TCollection;

public class StepToGeom_MakeHyperbola2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal StepToGeom_MakeHyperbola2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeHyperbola2d(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      this.swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeHyperbola2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeHyperbola2d() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises Dispose between user threads and the finalizer thread. Resetting the
    // handle to zero makes any later call do nothing except SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepToGeom_MakeHyperbola2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom_Hyperbola SC, Geom2d_Hyperbola CC) {
    bool ret = BribeNo691PINVOKE.StepToGeom_MakeHyperbola2d_Convert(Standard_Transient.getCPtr(SC), Standard_Transient.getCPtr(CC));
    // A native error is rethrown only after the call returns, so ret is then discarded.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeHyperbola2d() : this(BribeNo691PINVOKE.new_StepToGeom_MakeHyperbola2d(), true) {
  }

}

}
