/*
 * Wraps a native triple of real coordinates. Both constructors allocate it and own it, and X, Y
 * and Z each read one component back with one native call. It follows the shared pattern of
 * pointer, ownership flag, parent reference, finalizer and locked Dispose.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A triple of real coordinates (X, Y, Z), held by value as a native gp_XYZ.
/// </summary>
public class gp_XYZ : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_XYZ(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Keeps the owner of the borrowed native object reachable for as long as this wrapper is.
  /// </summary>
  internal gp_XYZ(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_XYZ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_XYZ() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs at most once per wrapper, because the flag was cleared just above and the handle
          // is zeroed next.
          BribeNo691PINVOKE.delete_gp_XYZ(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_XYZ() : this(BribeNo691PINVOKE.new_gp_XYZ__SWIG_0(), true) {
  }

  public gp_XYZ(double X, double Y, double Z) : this(BribeNo691PINVOKE.new_gp_XYZ__SWIG_1(X, Y, Z), true) {
  }

  public double X() {
    double ret = BribeNo691PINVOKE.gp_XYZ_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = BribeNo691PINVOKE.gp_XYZ_Y(swigCPtr);
    return ret;
  }

  public double Z() {
    double ret = BribeNo691PINVOKE.gp_XYZ_Z(swigCPtr);
    return ret;
  }

}

}
