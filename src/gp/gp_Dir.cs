/*
 * Wraps a native direction with one handle and an ownership flag. It can be built by default, from
 * a gp_Vec passed by handle, or from three coordinates. The last two constructors rethrow any
 * exception the native constructor left pending. X, Y and Z read single components from the native
 * object as doubles.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A 3D unit direction; the native constructors normalise their input and refuse a null vector.
/// </summary>
public class gp_Dir : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Dir(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Dir(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null gives a zero handle, which the gp_Ax1, gp_Ax2 and gp_Ax3 constructors pass on when a
  /// direction argument is null.
  /// </summary>
  internal static HandleRef getCPtr(gp_Dir obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Dir() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Dir(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Dir() : this(BribeNo691PINVOKE.new_gp_Dir__SWIG_0(), true) {
  }

  public gp_Dir(gp.gp_Vec V) : this(BribeNo691PINVOKE.new_gp_Dir__SWIG_1(gp.gp_Vec.getCPtr(V)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Xv, Yv and Zv are passed by value with no managed-side check, so the pending-exception test is
  /// the only way a native failure reaches the caller.
  /// </summary>
  public gp_Dir(double Xv, double Yv, double Zv) : this(BribeNo691PINVOKE.new_gp_Dir__SWIG_2(Xv, Yv, Zv), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double X() {
    double ret = BribeNo691PINVOKE.gp_Dir_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = BribeNo691PINVOKE.gp_Dir_Y(swigCPtr);
    return ret;
  }

  public double Z() {
    double ret = BribeNo691PINVOKE.gp_Dir_Z(swigCPtr);
    return ret;
  }

}

}
