/*
 * Wraps a native sphere built from an axis system and a radius. Radius returns a double. Location
 * and Position return new proxies that own their native objects. The finalizer frees an owned
 * sphere the caller never disposed.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A sphere: a coordinate system whose origin is the centre, and a radius.
/// </summary>
public class gp_Sphere : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Sphere(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Sphere(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_Sphere obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Does nothing more than Dispose. Because Dispose suppresses finalization, this runs only for
  /// spheres never disposed explicitly.
  /// </summary>
  ~gp_Sphere() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Sphere(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Sphere() : this(BribeNo691PINVOKE.new_gp_Sphere__SWIG_0(), true) {
  }

  /// <summary>
  /// A3 becomes a handle, with null giving a zero pointer, and any error the native constructor
  /// recorded is rethrown here.
  /// </summary>
  public gp_Sphere(gp.gp_Ax3 A3, double Radius) : this(BribeNo691PINVOKE.new_gp_Sphere__SWIG_1(gp.gp_Ax3.getCPtr(A3), Radius), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Radius() {
    double ret = BribeNo691PINVOKE.gp_Sphere_Radius(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Location() {
    // Ownership true means disposing the returned point frees the native object this call
    // produced.
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.gp_Sphere_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax3 Position() {
    gp.gp_Ax3 ret = new gp.gp_Ax3(BribeNo691PINVOKE.gp_Sphere_Position(swigCPtr), true);
    return ret;
  }

}

}
