/*
 * Forwards queries about a native 3D curve through swigCPtr. It returns the curve's parameter
 * bounds, its point at a parameter as a new owned gp_Pnt, and its kind, cast from the native
 * integer to GeomAbs_CurveType. None of these calls checks for a pending native exception. Dispose
 * deletes the native curve at most once, and only when this wrapper owns it.
 */
namespace Adaptor3d {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// The generic interface of a 3D curve for the algorithms: parameters, evaluation and the kind of
/// curve.
/// </summary>
public class Adaptor3d_Curve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Adaptor3d_Curve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false, so a borrowed curve keeps its owner reachable.
  /// </summary>
  internal Adaptor3d_Curve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Adaptor3d_Curve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Adaptor3d_Curve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Adaptor3d_Curve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual double FirstParameter() {
    double ret = BribeNo691PINVOKE.Adaptor3d_Curve_FirstParameter(swigCPtr);
    return ret;
  }

  public virtual double LastParameter() {
    double ret = BribeNo691PINVOKE.Adaptor3d_Curve_LastParameter(swigCPtr);
    return ret;
  }

  public virtual gp.gp_Pnt Value(double U) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.Adaptor3d_Curve_Value(swigCPtr, U), true);
    return ret;
  }

  public virtual GeomAbs.GeomAbs_CurveType GetCurveType() {
    GeomAbs.GeomAbs_CurveType ret = (GeomAbs.GeomAbs_CurveType)BribeNo691PINVOKE.Adaptor3d_Curve_GetCurveType(swigCPtr);
    return ret;
  }

}

}
