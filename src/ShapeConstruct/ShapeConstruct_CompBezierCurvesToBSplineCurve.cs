/*
 * Wraps a native ShapeConstruct_CompBezierCurvesToBSplineCurve. The caller adds pole arrays with
 * AddCurve, runs Perform, then reads the degree, counts, poles, knots and multiplicities back from
 * the native object. The result readers are plain reads; nothing on the managed side makes Perform
 * run before them or stops AddCurve being called after it. The wrapper owns the native object it
 * creates and deletes it once, in Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;
using TColgp;

namespace ShapeConstruct {
  public class ShapeConstruct_CompBezierCurvesToBSplineCurve : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected Object swigParent;

    internal ShapeConstruct_CompBezierCurvesToBSplineCurve(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// With a borrowed pointer, Parent is kept referenced so the owner of the native memory stays
    /// reachable while this wrapper is.
    /// </summary>
    internal ShapeConstruct_CompBezierCurvesToBSplineCurve(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(ShapeConstruct_CompBezierCurvesToBSplineCurve obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ShapeConstruct_CompBezierCurvesToBSplineCurve() {
      Dispose();
    }

    /// <summary>
    /// swigCMemOwn is cleared before the delete and the handle is zeroed after it, so repeated
    /// calls delete the native object at most once.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            BribeNo691PINVOKE.delete_ShapeConstruct_CompBezierCurvesToBSplineCurve(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The parameterless constructor uses a separate native entry point rather than passing a
    /// default AngularTolerance from here.
    /// </summary>
    public ShapeConstruct_CompBezierCurvesToBSplineCurve(double AngularTolerance) : this(BribeNo691PINVOKE.new_ShapeConstruct_CompBezierCurvesToBSplineCurve__SWIG_0(AngularTolerance), true) {
    }

    public ShapeConstruct_CompBezierCurvesToBSplineCurve() : this(BribeNo691PINVOKE.new_ShapeConstruct_CompBezierCurvesToBSplineCurve__SWIG_1(), true) {
    }

    public void AddCurve(TColgp_Array1OfPnt Poles) {
      BribeNo691PINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_AddCurve(swigCPtr, TColgp_Array1OfPnt.getCPtr(Poles));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform() {
      BribeNo691PINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_Perform(swigCPtr);
    }

    public int Degree() {
      int ret = BribeNo691PINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_Degree(swigCPtr);
      return ret;
    }

    public int NbPoles() {
      int ret = BribeNo691PINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_NbPoles(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The caller allocates Poles and the native call fills it through its pointer. The ref
    /// reference itself is never reassigned, and no size check is made here.
    /// </summary>
    public void Poles(ref TColgp_Array1OfPnt Poles) {
      BribeNo691PINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_Poles(swigCPtr, TColgp_Array1OfPnt.getCPtr(Poles));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public int NbKnots() {
      int ret = BribeNo691PINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_NbKnots(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Knots and Mults are caller-allocated arrays written through their native pointers.
    /// </summary>
    public void KnotsAndMults(SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
      BribeNo691PINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_KnotsAndMults(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
