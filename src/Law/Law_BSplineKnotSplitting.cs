/*
 * Computes, on the native side, where a B-spline law can be split for a requested continuity, and
 * exposes the number of splits and their positions. The wrapper holds one native pointer and, when
 * it owns that pointer, frees it in Dispose, which the finalizer also calls.
 */
namespace Law {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class Law_BSplineKnotSplitting : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Law_BSplineKnotSplitting(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal Law_BSplineKnotSplitting(IntPtr cPtr, bool cMemoryOwn,  object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is kept only for non-owned wrappers, which keeps that parent reachable for as long
    // as this wrapper is.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Law_BSplineKnotSplitting obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Law_BSplineKnotSplitting() {
     Dispose();
   }

  public virtual void Dispose() {
lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {

      if (swigCMemOwn) {
        // The flag is cleared before the delete call, so a second Dispose, or the finalizer after
        // an explicit Dispose, cannot free the object again.
        swigCMemOwn = false;
        BribeNo691PINVOKE.delete_Law_BSplineKnotSplitting(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
}
  }

  public Law_BSplineKnotSplitting(Law_BSpline BasisLaw, int ContinuityRange) : this(BribeNo691PINVOKE.new_Law_BSplineKnotSplitting(Standard.Standard_Transient.getCPtr(BasisLaw), ContinuityRange), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbSplits() {
    int ret = BribeNo691PINVOKE.Law_BSplineKnotSplitting_NbSplits(swigCPtr);
    return ret;
  }

  public void Splitting(SWIGTYPE_p_TColStd_Array1OfInteger SplitValues) {
    BribeNo691PINVOKE.Law_BSplineKnotSplitting_Splitting(swigCPtr, SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(SplitValues));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int SplitValue(int Index) {
    int ret = BribeNo691PINVOKE.Law_BSplineKnotSplitting_SplitValue(swigCPtr, Index);
    return ret;
  }

}

}
