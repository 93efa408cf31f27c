/*
 * Wraps a native 3D axis behind one handle, swigCPtr, and an ownership flag that decides whether
 * disposal deletes the native object. Both constructors create native axes that the wrapper owns.
 * The two-argument constructor passes P and V by their handles and throws any exception the native
 * constructor left pending. Location and Direction each return a new wrapper that owns the native
 * value it receives.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A 3D axis: a location and a direction.
/// </summary>
public class gp_Ax1 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Ax1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Ax1(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_Ax1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Ax1() {
    Dispose();
  }

  /// <summary>
  /// Later calls do nothing further, because ownership is cleared before the delete and the handle
  /// is reset to zero. The finalizer also ends up here.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Ax1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Ax1() : this(BribeNo691PINVOKE.new_gp_Ax1__SWIG_0(), true) {
  }

  public gp_Ax1(gp.gp_Pnt P, gp.gp_Dir V) : this(BribeNo691PINVOKE.new_gp_Ax1__SWIG_1(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(V)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Location() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.gp_Ax1_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_Dir Direction() {
    gp.gp_Dir ret = new gp.gp_Dir(BribeNo691PINVOKE.gp_Ax1_Direction(swigCPtr), true);
    return ret;
  }

}

}
