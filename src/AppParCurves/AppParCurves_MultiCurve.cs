/*
 * Holds a native multi-curve through a HandleRef and reads back its number of curves, number of
 * poles, degree and single poles. Dispose is virtual so that AppParCurves_MultiBSpCurve can delete
 * through its own entry point and then call this one, which finds the owned flag already cleared.
 */
namespace AppParCurves {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A set of Bezier curves of one degree that fit a multi-line; its poles and degree are read back.
/// </summary>
public class AppParCurves_MultiCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal AppParCurves_MultiCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppParCurves_MultiCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(AppParCurves_MultiCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppParCurves_MultiCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_AppParCurves_MultiCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each count is a fresh native call, and nothing is cached here.
  /// </summary>
  public int NbCurves() {
    int ret = BribeNo691PINVOKE.AppParCurves_MultiCurve_NbCurves(swigCPtr);
    return ret;
  }

  public int NbPoles() {
    int ret = BribeNo691PINVOKE.AppParCurves_MultiCurve_NbPoles(swigCPtr);
    return ret;
  }

  public int Degree() {
    int ret = BribeNo691PINVOKE.AppParCurves_MultiCurve_Degree(swigCPtr);
    return ret;
  }

  /// <summary>
  /// CuIndex picks the curve and Nieme the pole, and both are passed through unchanged. The pole is
  /// wrapped as a new owned gp_Pnt, and any exception recorded by the native call is rethrown
  /// before it is returned.
  /// </summary>
  public gp.gp_Pnt Pole(int CuIndex, int Nieme) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.AppParCurves_MultiCurve_Pole(swigCPtr, CuIndex, Nieme), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
