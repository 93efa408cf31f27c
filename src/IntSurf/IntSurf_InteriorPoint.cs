/*
 * Wraps one native object behind an IntPtr held in a HandleRef and forwards every call to the
 * BribeNo691PINVOKE entry points. Calls that marshal other wrappers' handles or ref values then
 * rethrow any pending native exception. The public constructors create wrappers that own their
 * native memory, which Dispose or the finalizer frees once. Value and the two Direction getters
 * return non-owning wrappers that keep this object as their parent, so it stays reachable while
 * they are in use.
 */
using System;
using System.Runtime.InteropServices;

namespace IntSurf {
public class IntSurf_InteriorPoint : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot free the memory mid-call; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the wrapper that owns a borrowed pointer, so that owner is not collected and finalized
  /// while this wrapper still uses the pointer.
  /// </summary>
  protected object swigParent;

  internal IntSurf_InteriorPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntSurf_InteriorPoint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is kept only for non-owning wrappers; an owning wrapper frees its own memory and
    // needs no anchor.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(IntSurf_InteriorPoint obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of this
    // line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntSurf_InteriorPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    // The ownership flag is cleared before the delete and the handle is zeroed after it, so a
    // second Dispose finds a zero handle and deletes nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_IntSurf_InteriorPoint(swigCPtr);
        }
        // Non-owning wrappers skip the delete but still drop the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntSurf_InteriorPoint() : this(SWIG.BribeNo691PINVOKE.new_IntSurf_InteriorPoint__SWIG_0(), true) {
  }

  public IntSurf_InteriorPoint(gp.gp_Pnt P, double U, double V, gp.gp_Vec Direc, gp.gp_Vec2d Direc2d) : this(SWIG.BribeNo691PINVOKE.new_IntSurf_InteriorPoint__SWIG_1(gp.gp_Pnt.getCPtr(P), U, V, gp.gp_Vec.getCPtr(Direc), gp.gp_Vec2d.getCPtr(Direc2d)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(gp.gp_Pnt P, double U, double V, gp.gp_Vec Direc, gp.gp_Vec2d Direc2d) {
    SWIG.BribeNo691PINVOKE.IntSurf_InteriorPoint_SetValue(swigCPtr, gp.gp_Pnt.getCPtr(P), U, V, gp.gp_Vec.getCPtr(Direc), gp.gp_Vec2d.getCPtr(Direc2d));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Value() {
    // The result is wrapped with ownership false and this object as parent, so dropping it never
    // deletes native memory, and this object stays alive while the result is held.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.IntSurf_InteriorPoint_Value(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Both parameters come back through ref in a single native call.
  /// </summary>
  public void Parameters(ref double U, ref double V) {
    SWIG.BribeNo691PINVOKE.IntSurf_InteriorPoint_Parameters(swigCPtr, ref U, ref V);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double UParameter() {
    double ret = SWIG.BribeNo691PINVOKE.IntSurf_InteriorPoint_UParameter(swigCPtr);
    return ret;
  }

  public double VParameter() {
    double ret = SWIG.BribeNo691PINVOKE.IntSurf_InteriorPoint_VParameter(swigCPtr);
    return ret;
  }

  public gp.gp_Vec Direction() {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.IntSurf_InteriorPoint_Direction(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Vec2d Direction2d() {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo691PINVOKE.IntSurf_InteriorPoint_Direction2d(swigCPtr), false, this);
    return ret;
  }

}

}
