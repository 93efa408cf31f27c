/*
 * Wraps a native 2D point, created from two coordinates or by the default constructor. X and Y
 * read its coordinates through the native call table. Owning instances free the native point once,
 * on Dispose or finalization.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A 2D cartesian point, held by value as a native gp_Pnt2d.
/// </summary>
public class gp_Pnt2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// cMemoryOwn decides whether Dispose later deletes cPtr or only forgets it.
  /// </summary>
  internal gp_Pnt2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Pnt2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Other proxies call this to pass a point to native code; a null point becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(gp_Pnt2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Pnt2d() {
    Dispose();
  }

  /// <summary>
  /// Once the handle is zero, X and Y pass a null pointer to native code, so the point must not be
  /// used after disposal.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Pnt2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Pnt2d() : this(BribeNo691PINVOKE.new_gp_Pnt2d__SWIG_0(), true) {
  }

  public gp_Pnt2d(double Xp, double Yp) : this(BribeNo691PINVOKE.new_gp_Pnt2d__SWIG_1(Xp, Yp), true) {
  }

  public double X() {
    double ret = BribeNo691PINVOKE.gp_Pnt2d_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = BribeNo691PINVOKE.gp_Pnt2d_Y(swigCPtr);
    return ret;
  }

}

}
