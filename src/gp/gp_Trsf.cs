/*
 * Wraps a native 3D transformation behind an owned pointer. The parameterless constructor creates
 * and owns the native object. Each setter passes this pointer and its argument wrappers' pointers
 * to the native call, then rethrows any exception the native side left pending. ScaleFactor and
 * Value only read.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A 3D rigid transformation or similarity, built by its setters from the identity.
/// </summary>
public class gp_Trsf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Trsf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Trsf(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_Trsf obj) {
    // A null wrapper becomes a zero pointer, so a null argument reaches the native call as a null
    // pointer rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Trsf() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so the whole block is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Trsf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Trsf() : this(BribeNo691PINVOKE.new_gp_Trsf(), true) {
  }

  public void SetTranslation(gp.gp_Vec V) {
    BribeNo691PINVOKE.gp_Trsf_SetTranslation(swigCPtr, gp.gp_Vec.getCPtr(V));
    // Any exception the native call recorded is raised here, right after the call, so a failed
    // setter never returns normally.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotation(gp.gp_Ax1 A1, double Ang) {
    BribeNo691PINVOKE.gp_Trsf_SetRotation(swigCPtr, gp.gp_Ax1.getCPtr(A1), Ang);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScale(gp.gp_Pnt P, double S) {
    BribeNo691PINVOKE.gp_Trsf_SetScale(swigCPtr, gp.gp_Pnt.getCPtr(P), S);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMirror(gp.gp_Ax2 A2) {
    BribeNo691PINVOKE.gp_Trsf_SetMirror(swigCPtr, gp.gp_Ax2.getCPtr(A2));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double ScaleFactor() {
    double ret = BribeNo691PINVOKE.gp_Trsf_ScaleFactor(swigCPtr);
    return ret;
  }

  public double Value(int Row, int Col) {
    double ret = BribeNo691PINVOKE.gp_Trsf_Value(swigCPtr, Row, Col);
    return ret;
  }

}

}
