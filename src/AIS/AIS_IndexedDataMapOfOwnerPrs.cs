/*
 * Wraps a native indexed map whose keys are opaque SelectMgr_EntityOwner handle wrappers and whose
 * values are Prs3d_Presentation objects, so entries are reached both by key and by an integer
 * argument. Lifetime follows the same pattern as the other map wrappers: the public constructors
 * own the native map, Dispose frees it at most once, and handles are taken through getCPtr.
 * Key-based calls check SWIGPendingException after the native call and rethrow any recorded error,
 * while the index-based lookups and the pointer-returning variants do not.
 */
namespace AIS {

using System;
using System.Runtime.InteropServices;

public class AIS_IndexedDataMapOfOwnerPrs : TCollection.TCollection_BasicMap {
  private HandleRef swigCPtr;

  internal AIS_IndexedDataMapOfOwnerPrs(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.AIS_IndexedDataMapOfOwnerPrs_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by Assign, which passes false and itself as Parent, so the result borrows memory rather
  /// than owning it.
  /// </summary>
  internal AIS_IndexedDataMapOfOwnerPrs(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.AIS_IndexedDataMapOfOwnerPrs_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle instead of throwing, so passing null to Assign sends a
  /// zero pointer to the native side.
  /// </summary>
  internal static HandleRef getCPtr(AIS_IndexedDataMapOfOwnerPrs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AIS_IndexedDataMapOfOwnerPrs() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native map only when this wrapper owns it, then zeroes the handle so repeated
  /// calls do nothing, and finally runs the base class's Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_AIS_IndexedDataMapOfOwnerPrs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// NbBuckets is passed to the native constructor unchanged; ReSize takes the same kind of count
  /// for an existing map.
  /// </summary>
  public AIS_IndexedDataMapOfOwnerPrs(int NbBuckets) : this(SWIG.BribeNo691PINVOKE.new_AIS_IndexedDataMapOfOwnerPrs__SWIG_0(NbBuckets), true) {
  }

  public AIS_IndexedDataMapOfOwnerPrs() : this(SWIG.BribeNo691PINVOKE.new_AIS_IndexedDataMapOfOwnerPrs__SWIG_1(), true) {
  }

  public AIS_IndexedDataMapOfOwnerPrs Assign(AIS_IndexedDataMapOfOwnerPrs Other) {
    AIS_IndexedDataMapOfOwnerPrs ret = new AIS_IndexedDataMapOfOwnerPrs(SWIG.BribeNo691PINVOKE.AIS_IndexedDataMapOfOwnerPrs_Assign(swigCPtr, AIS_IndexedDataMapOfOwnerPrs.getCPtr(Other)), false, this);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    SWIG.BribeNo691PINVOKE.AIS_IndexedDataMapOfOwnerPrs_ReSize(swigCPtr, NbBuckets);
  }

  public void Clear() {
    SWIG.BribeNo691PINVOKE.AIS_IndexedDataMapOfOwnerPrs_Clear(swigCPtr);
  }

  /// <summary>
  /// Returns the native Add's int result unchanged. The pending-exception check runs before the
  /// value is handed back, so a failed Add throws instead of returning.
  /// </summary>
  public int Add(SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner K, Prs3d.Prs3d_Presentation I) {
    int ret = SWIG.BribeNo691PINVOKE.AIS_IndexedDataMapOfOwnerPrs_Add(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(K), Standard.Standard_Transient.getCPtr(I));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the integer, the key and the presentation together in one native call. Nothing is
  /// returned, so a native failure shows up only as the exception rethrown on the next line.
  /// </summary>
  public void Substitute(int I, SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner K, Prs3d.Prs3d_Presentation T) {
    SWIG.BribeNo691PINVOKE.AIS_IndexedDataMapOfOwnerPrs_Substitute(swigCPtr, I, SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(K), Standard.Standard_Transient.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveLast() {
    SWIG.BribeNo691PINVOKE.AIS_IndexedDataMapOfOwnerPrs_RemoveLast(swigCPtr);
  }

  public bool Contains(SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner K) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_IndexedDataMapOfOwnerPrs_Contains(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(K));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner FindKey(int I) {
    // The key wrapper is created with ownership false and no parent, so it neither frees the
    // native key nor keeps this map reachable. Nothing on the .NET side ties its lifetime to the
    // map.
    SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner ret = new SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner(SWIG.BribeNo691PINVOKE.AIS_IndexedDataMapOfOwnerPrs_FindKey(swigCPtr, I), false);
    return ret;
  }

  public Prs3d.Prs3d_Presentation FindFromIndex(int I) {
    // Unlike FindKey, the presentation wrapper is created as owning, so disposing it triggers the
    // native release of the returned pointer.
    Prs3d.Prs3d_Presentation ret = new Prs3d.Prs3d_Presentation(SWIG.BribeNo691PINVOKE.AIS_IndexedDataMapOfOwnerPrs_FindFromIndex(swigCPtr, I), true);
    return ret;
  }

  public Prs3d.Prs3d_Presentation ChangeFromIndex(int I) {
    Prs3d.Prs3d_Presentation ret = new Prs3d.Prs3d_Presentation(SWIG.BribeNo691PINVOKE.AIS_IndexedDataMapOfOwnerPrs_ChangeFromIndex(swigCPtr, I), true);
    return ret;
  }

  public int FindIndex(SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner K) {
    int ret = SWIG.BribeNo691PINVOKE.AIS_IndexedDataMapOfOwnerPrs_FindIndex(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(K));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Prs3d.Prs3d_Presentation FindFromKey(SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner K) {
    // Unlike the index-based lookups, the key-based ones check for a pending native exception
    // after the call.
    Prs3d.Prs3d_Presentation ret = new Prs3d.Prs3d_Presentation(SWIG.BribeNo691PINVOKE.AIS_IndexedDataMapOfOwnerPrs_FindFromKey(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(K)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Prs3d.Prs3d_Presentation ChangeFromKey(SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner K) {
    Prs3d.Prs3d_Presentation ret = new Prs3d.Prs3d_Presentation(SWIG.BribeNo691PINVOKE.AIS_IndexedDataMapOfOwnerPrs_ChangeFromKey(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(K)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntPtr FindFromKey1(SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner K) {
    // Does the same lookup as FindFromKey but returns the bare native pointer. There is no
    // wrapper, no ownership and no pending-exception check.
    IntPtr ret = SWIG.BribeNo691PINVOKE.AIS_IndexedDataMapOfOwnerPrs_FindFromKey1(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(K));
    return ret;
  }

  public IntPtr ChangeFromKey1(SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner K) {
    IntPtr ret = SWIG.BribeNo691PINVOKE.AIS_IndexedDataMapOfOwnerPrs_ChangeFromKey1(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(K));
    return ret;
  }

}

}
