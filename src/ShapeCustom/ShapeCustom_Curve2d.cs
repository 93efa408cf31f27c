/*
 * Wraps a native ShapeCustom_Curve2d object whose three 2D-curve routines are all static, so an
 * instance matters only for lifetime. Each routine passes its curve or pole array as a native
 * handle and calls BribeNo691PINVOKE. It then rethrows any pending native exception and returns
 * the result, with tolerances going in and deviations coming back as doubles.
 */
namespace ShapeCustom {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeCustom_Curve2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeCustom_Curve2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeCustom_Curve2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(ShapeCustom_Curve2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeCustom_Curve2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_ShapeCustom_Curve2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static bool IsLinear(TColgp.TColgp_Array1OfPnt2d thePoles, double theTolerance, ref double theDeviation) {
    // theDeviation is marshalled by reference, so the native call writes into the caller's
    // variable alongside the bool result.
    bool ret = BribeNo691PINVOKE.ShapeCustom_Curve2d_IsLinear(TColgp.TColgp_Array1OfPnt2d.getCPtr(thePoles), theTolerance, ref theDeviation);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2d.Geom2d_Line ConvertToLine2d(Geom2d.Geom2d_Curve theCurve, double theFirstIn, double theLastIn, double theTolerance, ref double theNewFirst, ref double theNewLast, ref double theDeviation) {
    // The new first and last parameters and the deviation come back through ref doubles. The
    // returned line wrapper is created with its ownership flag set.
    Geom2d.Geom2d_Line ret = new Geom2d.Geom2d_Line(BribeNo691PINVOKE.ShapeCustom_Curve2d_ConvertToLine2d(Standard.Standard_Transient.getCPtr(theCurve), theFirstIn, theLastIn, theTolerance, ref theNewFirst, ref theNewLast, ref theDeviation), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool SimplifyBSpline2d(Geom2d.Geom2d_BSplineCurve theBSpline2d, double theTolerance) {
    // The B-spline goes in through the Standard_Transient handle accessor, and the bool is
    // returned as the native call gave it.
    bool ret = BribeNo691PINVOKE.ShapeCustom_Curve2d_SimplifyBSpline2d(Standard.Standard_Transient.getCPtr(theBSpline2d), theTolerance);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ShapeCustom_Curve2d() : this(BribeNo691PINVOKE.new_ShapeCustom_Curve2d(), true) {
  }

}

}
