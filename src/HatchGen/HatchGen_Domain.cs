/*
 * Wraps a native hatching domain, which holds a first and a second point on a hatching, in a
 * managed IDisposable class. Each method passes the handle in swigCPtr to a static entry in
 * BribeNo691PINVOKE, and calls that take point arguments then rethrow any exception the native
 * side left pending. Public constructors create a native object and own it, and Dispose or the
 * finalizer deletes it once. Point getters return wrappers marked as not owning.
 */
namespace HatchGen {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class HatchGen_Domain : IDisposable {
  /// <summary>
  /// Native address, set to zero once Dispose has run; HandleRef keeps this wrapper reachable while
  /// each native call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose must delete the native object; it is cleared before the delete so that a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal HatchGen_Domain(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal HatchGen_Domain(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a non-owning wrapper stores Parent, and the reference keeps Parent reachable for as
    // long as this wrapper lives.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(HatchGen_Domain obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer and no
    // NullReferenceException is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HatchGen_Domain() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object is already disposed, so deletion is skipped, but
      // finalization is still suppressed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_HatchGen_Domain(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public HatchGen_Domain() : this(BribeNo691PINVOKE.new_HatchGen_Domain__SWIG_0(), true) {
  }

  public HatchGen_Domain(SWIGTYPE_p_HatchGen_PointOnHatching P1, SWIGTYPE_p_HatchGen_PointOnHatching P2) : this(BribeNo691PINVOKE.new_HatchGen_Domain__SWIG_1(SWIGTYPE_p_HatchGen_PointOnHatching.getCPtr(P1), SWIGTYPE_p_HatchGen_PointOnHatching.getCPtr(P2)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public HatchGen_Domain(SWIGTYPE_p_HatchGen_PointOnHatching P, bool First) : this(BribeNo691PINVOKE.new_HatchGen_Domain__SWIG_2(SWIGTYPE_p_HatchGen_PointOnHatching.getCPtr(P), First), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoints(SWIGTYPE_p_HatchGen_PointOnHatching P1, SWIGTYPE_p_HatchGen_PointOnHatching P2) {
    BribeNo691PINVOKE.HatchGen_Domain_SetPoints__SWIG_0(swigCPtr, SWIGTYPE_p_HatchGen_PointOnHatching.getCPtr(P1), SWIGTYPE_p_HatchGen_PointOnHatching.getCPtr(P2));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoints() {
    BribeNo691PINVOKE.HatchGen_Domain_SetPoints__SWIG_1(swigCPtr);
  }

  public void SetFirstPoint(SWIGTYPE_p_HatchGen_PointOnHatching P) {
    BribeNo691PINVOKE.HatchGen_Domain_SetFirstPoint__SWIG_0(swigCPtr, SWIGTYPE_p_HatchGen_PointOnHatching.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFirstPoint() {
    BribeNo691PINVOKE.HatchGen_Domain_SetFirstPoint__SWIG_1(swigCPtr);
  }

  public void SetSecondPoint(SWIGTYPE_p_HatchGen_PointOnHatching P) {
    BribeNo691PINVOKE.HatchGen_Domain_SetSecondPoint__SWIG_0(swigCPtr, SWIGTYPE_p_HatchGen_PointOnHatching.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSecondPoint() {
    BribeNo691PINVOKE.HatchGen_Domain_SetSecondPoint__SWIG_1(swigCPtr);
  }

  public bool HasFirstPoint() {
    bool ret = BribeNo691PINVOKE.HatchGen_Domain_HasFirstPoint(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_HatchGen_PointOnHatching FirstPoint() {
    // false marks the returned point wrapper as not owning, so it never frees memory that belongs
    // to this domain's native object.
    SWIGTYPE_p_HatchGen_PointOnHatching ret = new SWIGTYPE_p_HatchGen_PointOnHatching(BribeNo691PINVOKE.HatchGen_Domain_FirstPoint(swigCPtr), false);
    return ret;
  }

  public bool HasSecondPoint() {
    bool ret = BribeNo691PINVOKE.HatchGen_Domain_HasSecondPoint(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_HatchGen_PointOnHatching SecondPoint() {
    SWIGTYPE_p_HatchGen_PointOnHatching ret = new SWIGTYPE_p_HatchGen_PointOnHatching(BribeNo691PINVOKE.HatchGen_Domain_SecondPoint(swigCPtr), false);
    return ret;
  }

  public void Dump(int Index) {
    // Index goes unchanged to a native entry that differs from the one the argument-free Dump
    // uses.
    BribeNo691PINVOKE.HatchGen_Domain_Dump__SWIG_0(swigCPtr, Index);
  }

  public void Dump() {
    BribeNo691PINVOKE.HatchGen_Domain_Dump__SWIG_1(swigCPtr);
  }

}
}
