/*
 * Wraps a native 3D point. The point is created from three coordinates or by the default
 * constructor, and its coordinates are read one native call at a time. The shared proxy rules
 * decide whether Dispose deletes the native point or only drops the handle.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A 3D cartesian point, held by value as a native gp_Pnt that this proxy owns or views.
/// </summary>
public class gp_Pnt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Pnt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when the point lives inside another native object. Keeping Parent referenced stops the
  /// garbage collector from finalizing that owner first.
  /// </summary>
  internal gp_Pnt(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_Pnt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Pnt() {
    Dispose();
  }

  /// <summary>
  /// The owner flag is cleared before the delete, and the handle is zeroed afterwards, so repeated
  /// calls never free the native point twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Pnt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Pnt() : this(BribeNo691PINVOKE.new_gp_Pnt__SWIG_0(), true) {
  }

  public gp_Pnt(double Xp, double Yp, double Zp) : this(BribeNo691PINVOKE.new_gp_Pnt__SWIG_1(Xp, Yp, Zp), true) {
  }

  public double X() {
    // Each coordinate read is its own native call, so reading X, Y and Z costs three calls.
    double ret = BribeNo691PINVOKE.gp_Pnt_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = BribeNo691PINVOKE.gp_Pnt_Y(swigCPtr);
    return ret;
  }

  public double Z() {
    double ret = BribeNo691PINVOKE.gp_Pnt_Z(swigCPtr);
    return ret;
  }

}

}
