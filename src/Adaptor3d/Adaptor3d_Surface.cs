/*
 * Forwards queries about a native surface through swigCPtr. It returns the bounds of the U and V
 * parameters, the point at a (U, V) pair as a new owned gp_Pnt, and the surface kind, cast from
 * the native integer to GeomAbs_SurfaceType. Dispose, whether called directly or from the
 * finalizer, deletes the native surface at most once and only when this wrapper owns it.
 */
namespace Adaptor3d {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// The generic interface of a surface for the algorithms: parameter bounds, evaluation and the kind
/// of surface.
/// </summary>
public class Adaptor3d_Surface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Adaptor3d_Surface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Adaptor3d_Surface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Adaptor3d_Surface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Adaptor3d_Surface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Adaptor3d_Surface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each bound is read by its own native call with no exception check, and nothing is cached on
  /// the managed side.
  /// </summary>
  public virtual double FirstUParameter() {
    double ret = BribeNo691PINVOKE.Adaptor3d_Surface_FirstUParameter(swigCPtr);
    return ret;
  }

  public virtual double LastUParameter() {
    double ret = BribeNo691PINVOKE.Adaptor3d_Surface_LastUParameter(swigCPtr);
    return ret;
  }

  public virtual double FirstVParameter() {
    double ret = BribeNo691PINVOKE.Adaptor3d_Surface_FirstVParameter(swigCPtr);
    return ret;
  }

  public virtual double LastVParameter() {
    double ret = BribeNo691PINVOKE.Adaptor3d_Surface_LastVParameter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// U comes first and V second, each passed as a plain double.
  /// </summary>
  public virtual gp.gp_Pnt Value(double U, double V) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.Adaptor3d_Surface_Value(swigCPtr, U, V), true);
    return ret;
  }

  public virtual GeomAbs.GeomAbs_SurfaceType GetSurfaceType() {
    GeomAbs.GeomAbs_SurfaceType ret = (GeomAbs.GeomAbs_SurfaceType)BribeNo691PINVOKE.Adaptor3d_Surface_GetSurfaceType(swigCPtr);
    return ret;
  }

}

}
