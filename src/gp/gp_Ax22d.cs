/*
 * Wraps a native 2D coordinate system; its handle, swigCPtr, and ownership flag, swigCMemOwn,
 * drive disposal. Three constructors feed the native side: explicit X and Y directions, one
 * direction with a Sense flag, or a gp_Ax2d with a Sense flag. Each forwards Sense unchanged and
 * throws any exception the native call left pending. The accessors return the location, either
 * direction or either axis as a new owning wrapper.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A 2D coordinate system: location and X and Y directions.
/// </summary>
public class gp_Ax22d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Ax22d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Ax22d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null maps to a zero handle, which is how the constructors pass a missing P, Vx, Vy or A to
  /// native code.
  /// </summary>
  internal static HandleRef getCPtr(gp_Ax22d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Ax22d() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises an explicit call with one from the finalizer. Clearing swigCMemOwn before
  /// the delete and zeroing the handle make every later call do nothing except SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Ax22d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Ax22d() : this(BribeNo691PINVOKE.new_gp_Ax22d__SWIG_0(), true) {
  }

  public gp_Ax22d(gp.gp_Pnt2d P, gp.gp_Dir2d Vx, gp.gp_Dir2d Vy) : this(BribeNo691PINVOKE.new_gp_Ax22d__SWIG_1(gp.gp_Pnt2d.getCPtr(P), gp.gp_Dir2d.getCPtr(Vx), gp.gp_Dir2d.getCPtr(Vy)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax22d(gp.gp_Pnt2d P, gp.gp_Dir2d V, bool Sense) : this(BribeNo691PINVOKE.new_gp_Ax22d__SWIG_2(gp.gp_Pnt2d.getCPtr(P), gp.gp_Dir2d.getCPtr(V), Sense), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax22d(gp.gp_Ax2d A, bool Sense) : this(BribeNo691PINVOKE.new_gp_Ax22d__SWIG_3(gp.gp_Ax2d.getCPtr(A), Sense), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt2d Location() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.gp_Ax22d_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_Dir2d XDirection() {
    gp.gp_Dir2d ret = new gp.gp_Dir2d(BribeNo691PINVOKE.gp_Ax22d_XDirection(swigCPtr), true);
    return ret;
  }

  public gp.gp_Dir2d YDirection() {
    gp.gp_Dir2d ret = new gp.gp_Dir2d(BribeNo691PINVOKE.gp_Ax22d_YDirection(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax2d XAxis() {
    gp.gp_Ax2d ret = new gp.gp_Ax2d(BribeNo691PINVOKE.gp_Ax22d_XAxis(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax2d YAxis() {
    gp.gp_Ax2d ret = new gp.gp_Ax2d(BribeNo691PINVOKE.gp_Ax22d_YAxis(swigCPtr), true);
    return ret;
  }

}

}
