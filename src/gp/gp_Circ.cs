/*
 * Wraps a native 3D circle built from a gp_Ax2 and a radius, or by the default native constructor.
 * Radius comes back as a plain double. Location, Position and Axis each wrap the returned native
 * pointer in a new gp_Pnt, gp_Ax2 or gp_Ax1 that owns it. The constructor taking A2 and Radius
 * rethrows any exception the native side left pending, so a native failure with either argument
 * surfaces there.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A 3D circle: a coordinate system whose main direction is the circle's axis, and a radius.
/// </summary>
public class gp_Circ : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Circ(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Circ(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_Circ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Circ() {
    Dispose();
  }

  /// <summary>
  /// A second call finds a zero handle and skips the delete, because the flag is cleared and the
  /// handle zeroed inside the lock.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Circ(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Circ() : this(BribeNo691PINVOKE.new_gp_Circ__SWIG_0(), true) {
  }

  public gp_Circ(gp.gp_Ax2 A2, double Radius) : this(BribeNo691PINVOKE.new_gp_Circ__SWIG_1(gp.gp_Ax2.getCPtr(A2), Radius), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Radius() {
    double ret = BribeNo691PINVOKE.gp_Circ_Radius(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Location() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.gp_Circ_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax2 Position() {
    gp.gp_Ax2 ret = new gp.gp_Ax2(BribeNo691PINVOKE.gp_Circ_Position(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax1 Axis() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(BribeNo691PINVOKE.gp_Circ_Axis(swigCPtr), true);
    return ret;
  }

}

}
