/*
 * Wraps a native 2D intersection point and reads its point and curve parameters from the native
 * object. Value hands back a non-owning wrapper tied to this object, while the two parameter
 * getters return plain doubles. Dispose or the finalizer frees the native point only when this
 * wrapper owns it.
 */
namespace IntRes2d {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// An intersection point of two 2D curves: the point, the parameter on each curve and the
/// transitions.
/// </summary>
public class IntRes2d_IntersectionPoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal IntRes2d_IntersectionPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntRes2d_IntersectionPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(IntRes2d_IntersectionPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntRes2d_IntersectionPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_IntRes2d_IntersectionPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The point wrapper does not own its memory and keeps this as parent, so this object stays
  /// reachable while the point is in use; disposing the point frees nothing.
  /// </summary>
  public gp.gp_Pnt2d Value() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.IntRes2d_IntersectionPoint_Value(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The parameter of the point on the first curve; ParamOnSecond gives the one on the second curve
  /// the same way.
  /// </summary>
  public double ParamOnFirst() {
    double ret = BribeNo691PINVOKE.IntRes2d_IntersectionPoint_ParamOnFirst(swigCPtr);
    return ret;
  }

  public double ParamOnSecond() {
    double ret = BribeNo691PINVOKE.IntRes2d_IntersectionPoint_ParamOnSecond(swigCPtr);
    return ret;
  }

}

}
