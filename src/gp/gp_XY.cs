/*
 * Wraps a native pair of real coordinates, created owned by either constructor and read back
 * through X and Y. Unlike the vector wrappers, neither constructor checks for a pending native
 * exception after its call.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A pair of real coordinates (X, Y), held by value as a native gp_XY.
/// </summary>
public class gp_XY : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// When cMemoryOwn is true this wrapper must delete the native object; when false, that is left
  /// to whoever allocated it.
  /// </summary>
  internal gp_XY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_XY(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_XY obj) {
    // Returns the stored HandleRef itself, so the native callee gets this wrapper's pointer, and a
    // disposed wrapper passes zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_XY() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_XY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_XY() : this(BribeNo691PINVOKE.new_gp_XY__SWIG_0(), true) {
  }

  public gp_XY(double X, double Y) : this(BribeNo691PINVOKE.new_gp_XY__SWIG_1(X, Y), true) {
  }

  public double X() {
    double ret = BribeNo691PINVOKE.gp_XY_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = BribeNo691PINVOKE.gp_XY_Y(swigCPtr);
    return ret;
  }

}

}
