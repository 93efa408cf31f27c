/*
 * Wraps a native 2D transformation, created owned by the parameterless constructor. It is then set
 * by translation, by rotation about a point, or by scale about a point, and each setter checks for
 * a pending native exception after its call. ScaleFactor and Value read the native state without
 * that check.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A 2D rigid transformation or similarity, built by its setters from the identity.
/// </summary>
public class gp_Trsf2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Trsf2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Trsf2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_Trsf2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Trsf2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Trsf2d(swigCPtr);
        }
        // Reset even when the object is not owned, so a borrowed pointer is not passed to native
        // code again after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, so after an explicit Dispose the finalizer does not run.
      GC.SuppressFinalize(this);
    }
  }

  public gp_Trsf2d() : this(BribeNo691PINVOKE.new_gp_Trsf2d(), true) {
  }

  public void SetTranslation(gp.gp_Vec2d V) {
    BribeNo691PINVOKE.gp_Trsf2d_SetTranslation(swigCPtr, gp.gp_Vec2d.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotation(gp.gp_Pnt2d P, double Ang) {
    BribeNo691PINVOKE.gp_Trsf2d_SetRotation(swigCPtr, gp.gp_Pnt2d.getCPtr(P), Ang);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScale(gp.gp_Pnt2d P, double S) {
    BribeNo691PINVOKE.gp_Trsf2d_SetScale(swigCPtr, gp.gp_Pnt2d.getCPtr(P), S);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double ScaleFactor() {
    double ret = BribeNo691PINVOKE.gp_Trsf2d_ScaleFactor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Row and Col go to the native call unchanged; their valid range is decided there.
  /// </summary>
  public double Value(int Row, int Col) {
    double ret = BribeNo691PINVOKE.gp_Trsf2d_Value(swigCPtr, Row, Col);
    return ret;
  }

}

}
