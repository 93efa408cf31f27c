/*
 * Wraps a native 2D direction behind a handle. The constructors get a native pointer and take
 * ownership of it, and X and Y read its components through the native call table. Dispose or the
 * finalizer frees the native object at most once.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A 2D unit direction; the native constructors normalise their input and refuse a null vector.
/// </summary>
public class gp_Dir2d : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this proxy must delete the native object. Dispose clears it before deleting, so
  /// a second call cannot free the same memory again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of borrowed native memory, so the garbage collector keeps that owner alive as
  /// long as this view is reachable.
  /// </summary>
  protected object swigParent;

  internal gp_Dir2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Dir2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_Dir2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Dir2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Dir2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Dir2d() : this(BribeNo691PINVOKE.new_gp_Dir2d__SWIG_0(), true) {
  }

  public gp_Dir2d(gp.gp_Vec2d V) : this(BribeNo691PINVOKE.new_gp_Dir2d__SWIG_1(gp.gp_Vec2d.getCPtr(V)), true) {
    // The native constructor reports a failure by leaving a pending exception, which is rethrown
    // here. By this point the proxy already holds the returned pointer.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir2d(double Xv, double Yv) : this(BribeNo691PINVOKE.new_gp_Dir2d__SWIG_2(Xv, Yv), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double X() {
    double ret = BribeNo691PINVOKE.gp_Dir2d_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = BribeNo691PINVOKE.gp_Dir2d_Y(swigCPtr);
    return ret;
  }

}

}
