/*
 * Wraps a native object that intersects a cylinder or a cone with a quadric under a tolerance,
 * computed either by the two-argument-type constructors or by Perform on a default instance. The
 * results are then read from the same native object: IsDone and IdenticalElements give status,
 * NbCurve with Curve(N) and NbPnt with Point(N) with Parameters(N) give the geometry, and
 * HasNextCurve/NextCurve and HasPreviousCurve/PreviousCurve link curves by index. Every call
 * passes swigCPtr, so nothing here works after Dispose has reset the handle to zero.
 */
namespace IntAna {

using System;
using System.Runtime.InteropServices;

public class IntAna_IntQuadQuad : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object so it stays reachable while a non-owning wrapper that points into it
  /// is alive.
  /// </summary>
  protected object swigParent;

  internal IntAna_IntQuadQuad(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
/// <summary>
/// The parent is kept only when this wrapper does not own its memory, because only then does the
/// native object live inside another one.
/// </summary>
internal IntAna_IntQuadQuad(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    if (! cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a .NET
  /// exception being raised here.
  /// </summary>
  internal static HandleRef getCPtr(IntAna_IntQuadQuad obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntAna_IntQuadQuad() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, a zero handle makes repeat calls (including the finalizer's) skip the delete;
  /// the handle is zeroed whether or not this wrapper owned the object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_IntAna_IntQuadQuad(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntAna_IntQuadQuad() : this(SWIG.BribeNo691PINVOKE.new_IntAna_IntQuadQuad__SWIG_0(), true) {
  }

  public IntAna_IntQuadQuad(gp.gp_Cylinder C, IntAna_Quadric Q, double Tol) : this(SWIG.BribeNo691PINVOKE.new_IntAna_IntQuadQuad__SWIG_1(gp.gp_Cylinder.getCPtr(C), IntAna_Quadric.getCPtr(Q), Tol), true) {
    // An error raised in native code is parked and only thrown here after the call returns, so the
    // object may already exist when the exception surfaces.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntQuadQuad(gp.gp_Cone C, IntAna_Quadric Q, double Tol) : this(SWIG.BribeNo691PINVOKE.new_IntAna_IntQuadQuad__SWIG_2(gp.gp_Cone.getCPtr(C), IntAna_Quadric.getCPtr(Q), Tol), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Cylinder C, IntAna_Quadric Q, double Tol) {
    SWIG.BribeNo691PINVOKE.IntAna_IntQuadQuad_Perform__SWIG_0(swigCPtr, gp.gp_Cylinder.getCPtr(C), IntAna_Quadric.getCPtr(Q), Tol);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Cone C, IntAna_Quadric Q, double Tol) {
    SWIG.BribeNo691PINVOKE.IntAna_IntQuadQuad_Perform__SWIG_1(swigCPtr, gp.gp_Cone.getCPtr(C), IntAna_Quadric.getCPtr(Q), Tol);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo691PINVOKE.IntAna_IntQuadQuad_IsDone(swigCPtr);
    return ret;
  }

  public bool IdenticalElements() {
    bool ret = SWIG.BribeNo691PINVOKE.IntAna_IntQuadQuad_IdenticalElements(swigCPtr);
    return ret;
  }

  public int NbCurve() {
    int ret = SWIG.BribeNo691PINVOKE.IntAna_IntQuadQuad_NbCurve(swigCPtr);
    return ret;
  }

  public IntAna_Curve Curve(int N) {
    // The returned curve does not own its native memory and keeps this object alive through its
    // parent reference, so it stays valid while it is referenced.
    IntAna_Curve ret = new IntAna_Curve(SWIG.BribeNo691PINVOKE.IntAna_IntQuadQuad_Curve(swigCPtr, N), false, this);
    return ret;
  }

  public int NbPnt() {
    int ret = SWIG.BribeNo691PINVOKE.IntAna_IntQuadQuad_NbPnt(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Point(int N) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.IntAna_IntQuadQuad_Point(swigCPtr, N), false, this);
    return ret;
  }

  /// <summary>
  /// Native code writes both parameters of point N straight into the caller's variables through the
  /// ref arguments.
  /// </summary>
  public void Parameters(int N, ref double U1, ref double U2) {
    SWIG.BribeNo691PINVOKE.IntAna_IntQuadQuad_Parameters(swigCPtr, N, ref U1, ref U2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasNextCurve(int I) {
    bool ret = SWIG.BribeNo691PINVOKE.IntAna_IntQuadQuad_HasNextCurve(swigCPtr, I);
    return ret;
  }

  /// <summary>
  /// Returns the index of the linked curve and sets Opposite through the ref argument; a failure
  /// surfaces only after the value has been read.
  /// </summary>
  public int NextCurve(int I, ref bool Opposite) {
    int ret = SWIG.BribeNo691PINVOKE.IntAna_IntQuadQuad_NextCurve(swigCPtr, I, ref Opposite);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasPreviousCurve(int I) {
    bool ret = SWIG.BribeNo691PINVOKE.IntAna_IntQuadQuad_HasPreviousCurve(swigCPtr, I);
    return ret;
  }

  public int PreviousCurve(int I, ref bool Opposite) {
    int ret = SWIG.BribeNo691PINVOKE.IntAna_IntQuadQuad_PreviousCurve(swigCPtr, I, ref Opposite);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
