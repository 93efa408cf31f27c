/*
 * Wraps a native 2D axis held through swigCPtr. The default constructor and the one taking P and V
 * both create native axes that this wrapper owns. The second passes both arguments as handles and
 * rethrows any pending native exception. Location and Direction wrap the returned pointers in new
 * owning wrappers, so each call gives a fresh object to dispose.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A 2D axis: a location and a direction.
/// </summary>
public class gp_Ax2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Ax2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false; an owning wrapper needs no link to where its
  /// pointer came from.
  /// </summary>
  internal gp_Ax2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_Ax2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Ax2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Ax2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Ax2d() : this(BribeNo691PINVOKE.new_gp_Ax2d__SWIG_0(), true) {
  }

  public gp_Ax2d(gp.gp_Pnt2d P, gp.gp_Dir2d V) : this(BribeNo691PINVOKE.new_gp_Ax2d__SWIG_1(gp.gp_Pnt2d.getCPtr(P), gp.gp_Dir2d.getCPtr(V)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt2d Location() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.gp_Ax2d_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_Dir2d Direction() {
    gp.gp_Dir2d ret = new gp.gp_Dir2d(BribeNo691PINVOKE.gp_Ax2d_Direction(swigCPtr), true);
    return ret;
  }

}

}
