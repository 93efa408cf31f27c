/*
 * Wraps a native 3D coordinate system that can be right- or left-handed, and Direct reports the
 * native handedness flag as a bool. Four constructors reach the native side: default, from a
 * gp_Ax2, from a location with main and X directions, or from a location and main direction only.
 * Every one except the default rethrows any exception left pending. The accessors, including Axis
 * for the main axis and Ax2 for a gp_Ax2 form, each return a new wrapper that owns the native
 * result.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A 3D coordinate system, right- or left-handed: location, main direction and X direction.
/// </summary>
public class gp_Ax3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Ax3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Ax3(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returning a zero handle for null lets the gp_Cone and gp_Cylinder constructors pass a null
  /// gp_Ax3 straight to native code.
  /// </summary>
  internal static HandleRef getCPtr(gp_Ax3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Ax3() {
    Dispose();
  }

  /// <summary>
  /// The lock on this stops the finalizer and an explicit call from both deleting. swigCMemOwn is
  /// cleared first and the handle is then zeroed, so later calls only suppress finalisation.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Ax3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Ax3() : this(BribeNo691PINVOKE.new_gp_Ax3__SWIG_0(), true) {
  }

  public gp_Ax3(gp.gp_Ax2 A) : this(BribeNo691PINVOKE.new_gp_Ax3__SWIG_1(gp.gp_Ax2.getCPtr(A)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax3(gp.gp_Pnt P, gp.gp_Dir N, gp.gp_Dir Vx) : this(BribeNo691PINVOKE.new_gp_Ax3__SWIG_2(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(N), gp.gp_Dir.getCPtr(Vx)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax3(gp.gp_Pnt P, gp.gp_Dir V) : this(BribeNo691PINVOKE.new_gp_Ax3__SWIG_3(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(V)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Location() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.gp_Ax3_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_Dir Direction() {
    gp.gp_Dir ret = new gp.gp_Dir(BribeNo691PINVOKE.gp_Ax3_Direction(swigCPtr), true);
    return ret;
  }

  public gp.gp_Dir XDirection() {
    gp.gp_Dir ret = new gp.gp_Dir(BribeNo691PINVOKE.gp_Ax3_XDirection(swigCPtr), true);
    return ret;
  }

  public gp.gp_Dir YDirection() {
    gp.gp_Dir ret = new gp.gp_Dir(BribeNo691PINVOKE.gp_Ax3_YDirection(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax1 Axis() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(BribeNo691PINVOKE.gp_Ax3_Axis(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax2 Ax2() {
    gp.gp_Ax2 ret = new gp.gp_Ax2(BribeNo691PINVOKE.gp_Ax3_Ax2(swigCPtr), true);
    return ret;
  }

  public bool Direct() {
    bool ret = BribeNo691PINVOKE.gp_Ax3_Direct(swigCPtr);
    return ret;
  }

}

}
