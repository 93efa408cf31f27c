/*
 * Wraps a native general 3D transformation that starts from the default constructor or from a
 * gp_Trsf. It lets single coefficients be written and read by row and column. SetValue and Value
 * both check for a pending native exception right after their call, so native errors surface
 * immediately as managed exceptions.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A general transformation of 3D space: an affine map given by a 3x3 matrix and a translation,
/// such as a non-uniform scale.
/// </summary>
public class gp_GTrsf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// Used when native code has already produced the pointer; cMemoryOwn decides whether Dispose
  /// will delete it.
  /// </summary>
  internal gp_GTrsf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_GTrsf(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_GTrsf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_GTrsf() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_GTrsf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_GTrsf() : this(BribeNo691PINVOKE.new_gp_GTrsf__SWIG_0(), true) {
  }

  /// <summary>
  /// The source transformation is passed by handle. Through getCPtr, a null T reaches native code
  /// as a zero pointer.
  /// </summary>
  public gp_GTrsf(gp.gp_Trsf T) : this(BribeNo691PINVOKE.new_gp_GTrsf__SWIG_1(gp.gp_Trsf.getCPtr(T)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(int Row, int Col, double Value) {
    BribeNo691PINVOKE.gp_GTrsf_SetValue(swigCPtr, Row, Col, Value);
    // SetValue returns nothing, so this check is the only way a native failure becomes visible to
    // the caller.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Value(int Row, int Col) {
    double ret = BribeNo691PINVOKE.gp_GTrsf_Value(swigCPtr, Row, Col);
    // The check runs before returning, so a value from a failed native call is never handed back.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
