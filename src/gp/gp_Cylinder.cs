/*
 * Wraps a native infinite cylinder made from a gp_Ax3 and a radius, or by the default native
 * constructor. The radius constructor passes A3 by handle, a null A3 as a zero handle, and throws
 * any native exception left pending. Radius returns a double, while Location, Axis and Position
 * each give a new owning wrapper. Repeated calls therefore produce distinct managed objects.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// An infinite cylinder: a coordinate system whose main direction is the axis, and a radius.
/// </summary>
public class gp_Cylinder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Cylinder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Cylinder(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_Cylinder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Cylinder() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, ownership is dropped before the native delete and the handle is zeroed. As a
  /// result, the finalizer or a repeated call never deletes the native object a second time.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Cylinder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Cylinder() : this(BribeNo691PINVOKE.new_gp_Cylinder__SWIG_0(), true) {
  }

  public gp_Cylinder(gp.gp_Ax3 A3, double Radius) : this(BribeNo691PINVOKE.new_gp_Cylinder__SWIG_1(gp.gp_Ax3.getCPtr(A3), Radius), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Radius() {
    double ret = BribeNo691PINVOKE.gp_Cylinder_Radius(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Location() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.gp_Cylinder_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax1 Axis() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(BribeNo691PINVOKE.gp_Cylinder_Axis(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax3 Position() {
    gp.gp_Ax3 ret = new gp.gp_Ax3(BribeNo691PINVOKE.gp_Cylinder_Position(swigCPtr), true);
    return ret;
  }

}

}
