/*
 * Wraps a native cone built from a gp_Ax3, the semi-angle Ang and a reference radius, or by the
 * default native constructor. The three-argument constructor passes A3 by handle and the two
 * doubles by value, then rethrows any exception pending from the native call. SemiAngle and
 * RefRadius return doubles. Apex, Location, Axis and Position each wrap the native result in a new
 * wrapper that owns it.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// An infinite cone: a coordinate system, a semi-angle and the radius in the reference plane.
/// </summary>
public class gp_Cone : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Cone(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Cone(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_Cone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Cone() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Cone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Cone() : this(BribeNo691PINVOKE.new_gp_Cone__SWIG_0(), true) {
  }

  /// <summary>
  /// Ang and Radius pass through with no check on this side, so any native failure surfaces only
  /// from the pending-exception test that follows.
  /// </summary>
  public gp_Cone(gp.gp_Ax3 A3, double Ang, double Radius) : this(BribeNo691PINVOKE.new_gp_Cone__SWIG_1(gp.gp_Ax3.getCPtr(A3), Ang, Radius), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double SemiAngle() {
    double ret = BribeNo691PINVOKE.gp_Cone_SemiAngle(swigCPtr);
    return ret;
  }

  public double RefRadius() {
    double ret = BribeNo691PINVOKE.gp_Cone_RefRadius(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Apex and Location are separate native queries, and each returns its own owning gp_Pnt.
  /// </summary>
  public gp.gp_Pnt Apex() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.gp_Cone_Apex(swigCPtr), true);
    return ret;
  }

  public gp.gp_Pnt Location() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.gp_Cone_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax1 Axis() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(BribeNo691PINVOKE.gp_Cone_Axis(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax3 Position() {
    gp.gp_Ax3 ret = new gp.gp_Ax3(BribeNo691PINVOKE.gp_Cone_Position(swigCPtr), true);
    return ret;
  }

}

}
