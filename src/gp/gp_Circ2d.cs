/*
 * Wraps a native 2D circle, built from an X axis, a radius and a Sense flag, from a gp_Ax22d and a
 * radius, or by default. Both argument constructors pass wrapper handles and plain values straight
 * through and rethrow any pending native exception. Radius is returned as a double. Location,
 * Position and XAxis each come back as a new wrapper that owns the native result.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A 2D circle: a 2D coordinate system and a radius.
/// </summary>
public class gp_Circ2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Circ2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is retained only for non-owning wrappers, which keeps the object that provided the
  /// pointer reachable.
  /// </summary>
  internal gp_Circ2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_Circ2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Circ2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Circ2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Circ2d() : this(BribeNo691PINVOKE.new_gp_Circ2d__SWIG_0(), true) {
  }

  /// <summary>
  /// Sense is forwarded unchanged, and the native constructor alone determines how it and XAxis set
  /// the circle's coordinate system.
  /// </summary>
  public gp_Circ2d(gp.gp_Ax2d XAxis, double Radius, bool Sense) : this(BribeNo691PINVOKE.new_gp_Circ2d__SWIG_1(gp.gp_Ax2d.getCPtr(XAxis), Radius, Sense), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d(gp.gp_Ax22d Axis, double Radius) : this(BribeNo691PINVOKE.new_gp_Circ2d__SWIG_2(gp.gp_Ax22d.getCPtr(Axis), Radius), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Radius() {
    double ret = BribeNo691PINVOKE.gp_Circ2d_Radius(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt2d Location() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.gp_Circ2d_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax22d Position() {
    gp.gp_Ax22d ret = new gp.gp_Ax22d(BribeNo691PINVOKE.gp_Circ2d_Position(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax2d XAxis() {
    gp.gp_Ax2d ret = new gp.gp_Ax2d(BribeNo691PINVOKE.gp_Circ2d_XAxis(swigCPtr), true);
    return ret;
  }

}

}
