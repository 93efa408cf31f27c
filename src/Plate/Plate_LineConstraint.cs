/*
 * Creates and owns a native plate constraint that ties a 2D parameter point to a gp_Lin line; the
 * native pointer lives in a HandleRef until Dispose deletes it.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A plate constraint that keeps a point on a line, held by value.
/// </summary>
public class Plate_LineConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Plate_LineConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_LineConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Plate_LineConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_LineConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the proxy serializes concurrent Dispose calls on one instance, so the ownership
    // check and the delete run as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Plate_LineConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The point and line are passed as native handles, with null becoming a zero pointer, and any
  /// native error raised during the call is thrown right after it.
  /// </summary>
  public Plate_LineConstraint(gp.gp_XY point2d, gp.gp_Lin lin) : this(BribeNo691PINVOKE.new_Plate_LineConstraint__SWIG_2(gp.gp_XY.getCPtr(point2d), gp.gp_Lin.getCPtr(lin)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
