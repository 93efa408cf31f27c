/*
 * Wraps a native infinite 2D line, built by the default constructor, from an axis, from a point
 * and a direction, or from three doubles. Location, Direction and Position return new proxies with
 * ownership true, so the caller disposes each one separately from the line.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// An infinite 2D line, positioned by an axis.
/// </summary>
public class gp_Lin2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Lin2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Lin2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null line maps to a zero handle that native code receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(gp_Lin2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Lin2d() {
    Dispose();
  }

  /// <summary>
  /// The lock makes the ownership check and the delete one step, so two threads disposing together
  /// cannot both delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Lin2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Lin2d() : this(BribeNo691PINVOKE.new_gp_Lin2d__SWIG_0(), true) {
  }

  public gp_Lin2d(gp.gp_Ax2d A) : this(BribeNo691PINVOKE.new_gp_Lin2d__SWIG_1(gp.gp_Ax2d.getCPtr(A)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// P and V go to native code as handles, and any error recorded by the native constructor is
  /// rethrown here.
  /// </summary>
  public gp_Lin2d(gp.gp_Pnt2d P, gp.gp_Dir2d V) : this(BribeNo691PINVOKE.new_gp_Lin2d__SWIG_2(gp.gp_Pnt2d.getCPtr(P), gp.gp_Dir2d.getCPtr(V)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin2d(double A, double B, double C) : this(BribeNo691PINVOKE.new_gp_Lin2d__SWIG_3(A, B, C), true) {
  }

  public gp.gp_Pnt2d Location() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.gp_Lin2d_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_Dir2d Direction() {
    gp.gp_Dir2d ret = new gp.gp_Dir2d(BribeNo691PINVOKE.gp_Lin2d_Direction(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax2d Position() {
    gp.gp_Ax2d ret = new gp.gp_Ax2d(BribeNo691PINVOKE.gp_Lin2d_Position(swigCPtr), true);
    return ret;
  }

}

}
