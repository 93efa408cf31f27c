/*
 * Base wrapper for a native filling surface: it holds the handle, the ownership flag and an
 * optional parent reference, and forwards disposal and the pole, weight and size queries to
 * BribeNo691PINVOKE.
 */
using System;
using System.Runtime.InteropServices;

namespace GeomFill {
public class GeomFill_Filling : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can clear it before deleting, which keeps this Dispose from
  /// freeing the same native object twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; it keeps Parent reachable for as long as this wrapper lives.
  /// </summary>
  protected object swigParent;

  internal GeomFill_Filling(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomFill_Filling(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomFill_Filling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_Filling() {
    Dispose();
  }

  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo691PINVOKE.delete_GeomFill_Filling(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
}

  public GeomFill_Filling() : this(SWIG.BribeNo691PINVOKE.new_GeomFill_Filling(), true) {
  }

  public int NbUPoles() {
    int ret = SWIG.BribeNo691PINVOKE.GeomFill_Filling_NbUPoles(swigCPtr);
    return ret;
  }

  public int NbVPoles() {
    int ret = SWIG.BribeNo691PINVOKE.GeomFill_Filling_NbVPoles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Fills the caller's 2-D array through its handle. The ref variable itself is not reassigned.
  /// </summary>
  public void Poles(ref TColgp.TColgp_Array2OfPnt Poles) {
    SWIG.BribeNo691PINVOKE.GeomFill_Filling_Poles(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Poles));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isRational() {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_Filling_isRational(swigCPtr);
    return ret;
  }

  public void Weights(SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights) {
    SWIG.BribeNo691PINVOKE.GeomFill_Filling_Weights(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
