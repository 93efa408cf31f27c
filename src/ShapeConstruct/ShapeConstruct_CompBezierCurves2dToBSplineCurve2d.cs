/*
 * Collects a sequence of 2D Bezier segments, each given as an array of poles, and has the native
 * side merge them into one B-spline description. A caller constructs the object, optionally with
 * an angular tolerance, calls AddCurve once per segment, then calls Perform. Afterwards Degree,
 * NbPoles and NbKnots read the result, and Poles and KnotsAndMults fill arrays the caller
 * supplies. All state lives in the native object behind swigCPtr, with the same owned-pointer
 * disposal as the other wrappers.
 */
namespace ShapeConstruct {

using System;
using System.Runtime.InteropServices;

public class ShapeConstruct_CompBezierCurves2dToBSplineCurve2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeConstruct_CompBezierCurves2dToBSplineCurve2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeConstruct_CompBezierCurves2dToBSplineCurve2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (! cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(ShapeConstruct_CompBezierCurves2dToBSplineCurve2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeConstruct_CompBezierCurves2dToBSplineCurve2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_ShapeConstruct_CompBezierCurves2dToBSplineCurve2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The tolerance is passed straight to native code; the parameterless overload calls a separate
  /// native constructor that takes no tolerance.
  /// </summary>
  public ShapeConstruct_CompBezierCurves2dToBSplineCurve2d(double AngularTolerance) : this(SWIG.BribeNo691PINVOKE.new_ShapeConstruct_CompBezierCurves2dToBSplineCurve2d__SWIG_0(AngularTolerance), true) {
  }

  public ShapeConstruct_CompBezierCurves2dToBSplineCurve2d() : this(SWIG.BribeNo691PINVOKE.new_ShapeConstruct_CompBezierCurves2dToBSplineCurve2d__SWIG_1(), true) {
  }

  /// <summary>
  /// The pole array is passed by native handle, so a null array reaches native code as a zero
  /// pointer.
  /// </summary>
  public void AddCurve(TColgp.TColgp_Array1OfPnt2d Poles) {
    SWIG.BribeNo691PINVOKE.ShapeConstruct_CompBezierCurves2dToBSplineCurve2d_AddCurve(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform() {
    SWIG.BribeNo691PINVOKE.ShapeConstruct_CompBezierCurves2dToBSplineCurve2d_Perform(swigCPtr);
  }

  public int Degree() {
    int ret = SWIG.BribeNo691PINVOKE.ShapeConstruct_CompBezierCurves2dToBSplineCurve2d_Degree(swigCPtr);
    return ret;
  }

  public int NbPoles() {
    int ret = SWIG.BribeNo691PINVOKE.ShapeConstruct_CompBezierCurves2dToBSplineCurve2d_NbPoles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Fills the caller's array through its native handle; the ref modifier never reassigns the
  /// caller's variable, because only the pointer is passed.
  /// </summary>
  public void Poles(ref TColgp.TColgp_Array1OfPnt2d Poles) {
    SWIG.BribeNo691PINVOKE.ShapeConstruct_CompBezierCurves2dToBSplineCurve2d_Poles(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbKnots() {
    int ret = SWIG.BribeNo691PINVOKE.ShapeConstruct_CompBezierCurves2dToBSplineCurve2d_NbKnots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both output arrays use opaque pointer wrappers and are written through their native handles in
  /// a single call.
  /// </summary>
  public void KnotsAndMults(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    SWIG.BribeNo691PINVOKE.ShapeConstruct_CompBezierCurves2dToBSplineCurve2d_KnotsAndMults(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
