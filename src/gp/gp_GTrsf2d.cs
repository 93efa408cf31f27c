/*
 * Wraps a native general 2D transformation, created by the default constructor or from a
 * gp_Trsf2d, with coefficient access by row and column. An owning instance deletes its native
 * object once, on Dispose or on finalization, whichever comes first.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A general 2D affine transformation, built from a transformation or set value by value.
/// </summary>
public class gp_GTrsf2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_GTrsf2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_GTrsf2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_GTrsf2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_GTrsf2d() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the native delete means a repeated or concurrent Dispose never
  /// deletes twice. The lock serialises the calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_GTrsf2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_GTrsf2d() : this(BribeNo691PINVOKE.new_gp_GTrsf2d__SWIG_0(), true) {
  }

  public gp_GTrsf2d(gp.gp_Trsf2d T) : this(BribeNo691PINVOKE.new_gp_GTrsf2d__SWIG_1(gp.gp_Trsf2d.getCPtr(T)), true) {
    // Errors raised while building from T are rethrown here as managed exceptions.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(int Row, int Col, double Value) {
    // Writes one coefficient in place on the native object this proxy wraps.
    BribeNo691PINVOKE.gp_GTrsf2d_SetValue(swigCPtr, Row, Col, Value);
  }

  public double Value(int Row, int Col) {
    double ret = BribeNo691PINVOKE.gp_GTrsf2d_Value(swigCPtr, Row, Col);
    return ret;
  }

}

}
