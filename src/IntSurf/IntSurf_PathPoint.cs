/*
 * Keeps a native path point made of a 3D point, parameter values, 3D and 2D directions, and
 * tangency and passing flags, and forwards each setter and getter to BribeNo691PINVOKE. The public
 * constructors create an owned native object, which Dispose releases once; the finalizer also
 * calls Dispose. The getters that return gp objects wrap native memory without ownership and pass
 * this as the parent, so the path point stays reachable while those views exist.
 */
namespace IntSurf {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class IntSurf_PathPoint : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive until a native call using it returns; Dispose resets it to
  /// a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion so
  /// that a repeated Dispose cannot free it twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal IntSurf_PathPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only for non-owning wrappers, keeping the owner of the native memory
  /// reachable as long as this view is.
  /// </summary>
  internal IntSurf_PathPoint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of
  /// managed code throwing.
  /// </summary>
  internal static HandleRef getCPtr(IntSurf_PathPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntSurf_PathPoint() {
    Dispose();
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit call from both deleting. The handle is zeroed
  /// whether or not it was owned, and SuppressFinalize runs on every call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_IntSurf_PathPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IntSurf_PathPoint() : this(BribeNo691PINVOKE.new_IntSurf_PathPoint__SWIG_0(), true) {
  }

  public IntSurf_PathPoint(gp.gp_Pnt P, double U, double V) : this(BribeNo691PINVOKE.new_IntSurf_PathPoint__SWIG_1(gp.gp_Pnt.getCPtr(P), U, V), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(gp.gp_Pnt P, double U, double V) {
    BribeNo691PINVOKE.IntSurf_PathPoint_SetValue(swigCPtr, gp.gp_Pnt.getCPtr(P), U, V);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddUV(double U, double V) {
    BribeNo691PINVOKE.IntSurf_PathPoint_AddUV(swigCPtr, U, V);
  }

  public void SetDirections(gp.gp_Vec V, gp.gp_Dir2d D) {
    BribeNo691PINVOKE.IntSurf_PathPoint_SetDirections(swigCPtr, gp.gp_Vec.getCPtr(V), gp.gp_Dir2d.getCPtr(D));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTangency(bool Tang) {
    BribeNo691PINVOKE.IntSurf_PathPoint_SetTangency(swigCPtr, Tang);
  }

  public void SetPassing(bool Pass) {
    BribeNo691PINVOKE.IntSurf_PathPoint_SetPassing(swigCPtr, Pass);
  }

  public gp.gp_Pnt Value() {
    // A non-owning view with this as parent: disposing it frees nothing, and it keeps this path
    // point alive.
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.IntSurf_PathPoint_Value(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Results come back through the ref arguments, and a native error raised during the call is
  /// rethrown afterwards.
  /// </summary>
  public void Value2d(ref double U, ref double V) {
    BribeNo691PINVOKE.IntSurf_PathPoint_Value2d(swigCPtr, ref U, ref V);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsPassingPnt() {
    bool ret = BribeNo691PINVOKE.IntSurf_PathPoint_IsPassingPnt(swigCPtr);
    return ret;
  }

  public bool IsTangent() {
    bool ret = BribeNo691PINVOKE.IntSurf_PathPoint_IsTangent(swigCPtr);
    return ret;
  }

  public gp.gp_Vec Direction3d() {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo691PINVOKE.IntSurf_PathPoint_Direction3d(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Dir2d Direction2d() {
    gp.gp_Dir2d ret = new gp.gp_Dir2d(BribeNo691PINVOKE.IntSurf_PathPoint_Direction2d(swigCPtr), false, this);
    return ret;
  }

  public int Multiplicity() {
    int ret = BribeNo691PINVOKE.IntSurf_PathPoint_Multiplicity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index is forwarded unchanged; a native error for it surfaces as the rethrown pending
  /// exception, and results arrive in U and V.
  /// </summary>
  public void Parameters(int Index, ref double U, ref double V) {
    BribeNo691PINVOKE.IntSurf_PathPoint_Parameters(swigCPtr, Index, ref U, ref V);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null for owning wrappers; for views it holds the object whose native memory they point into.
  /// </summary>
  protected object swigParent;
}

}
