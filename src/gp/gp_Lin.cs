/*
 * Wraps a native infinite 3D line, built by the default constructor, from an axis, or from a point
 * and a direction. Location, Direction and Position each read back part of that placement as a new
 * owning proxy. Taking all three creates three native objects, and each needs disposal.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// An infinite 3D line, positioned by an axis.
/// </summary>
public class gp_Lin : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Lin(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for views into memory owned by Parent. When cMemoryOwn is false the reference keeps
  /// Parent alive; when it is true, Parent is ignored.
  /// </summary>
  internal gp_Lin(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_Lin obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Lin() {
    Dispose();
  }

  /// <summary>
  /// Only the first call with a non-zero handle does any work: it deletes owned memory and zeroes
  /// the handle. Later calls just suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Lin(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Lin() : this(BribeNo691PINVOKE.new_gp_Lin__SWIG_0(), true) {
  }

  public gp_Lin(gp.gp_Ax1 A1) : this(BribeNo691PINVOKE.new_gp_Lin__SWIG_1(gp.gp_Ax1.getCPtr(A1)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments become handles before the native call, and null arguments become zero pointers.
  /// A native error is rethrown below.
  /// </summary>
  public gp_Lin(gp.gp_Pnt P, gp.gp_Dir V) : this(BribeNo691PINVOKE.new_gp_Lin__SWIG_2(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(V)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Location() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.gp_Lin_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_Dir Direction() {
    gp.gp_Dir ret = new gp.gp_Dir(BribeNo691PINVOKE.gp_Lin_Direction(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax1 Position() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(BribeNo691PINVOKE.gp_Lin_Position(swigCPtr), true);
    return ret;
  }

}

}
