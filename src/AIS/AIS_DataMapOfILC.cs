/*
 * Wraps a native map from integer keys to AIS_LocalContext values, reached through one handle,
 * swigCPtr, that every method passes to the native calls in SWIG.BribeNo691PINVOKE. Objects built
 * by the public constructors own their native map and free it in Dispose, while ones built
 * internally may only borrow it. Calls that can fail natively are followed by a
 * SWIGPendingException check, which rethrows in .NET whatever error the native side recorded.
 */
namespace AIS {

using System;
using System.Runtime.InteropServices;

public class AIS_DataMapOfILC : TCollection.TCollection_BasicMap {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by the upcast call, while swigCPtr keeps the
  /// original pointer for this class's own calls.
  /// </summary>
  internal AIS_DataMapOfILC(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.AIS_DataMapOfILC_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AIS_DataMapOfILC(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.AIS_DataMapOfILC_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AIS_DataMapOfILC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AIS_DataMapOfILC() {
    Dispose();
  }

  /// <summary>
  /// Can run more than once, from user code and from the finalizer. Zeroing the handle and clearing
  /// swigCMemOwn make later calls skip the native delete, and a borrowed map is never deleted here.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_AIS_DataMapOfILC(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AIS_DataMapOfILC(int NbBuckets) : this(SWIG.BribeNo691PINVOKE.new_AIS_DataMapOfILC__SWIG_0(NbBuckets), true) {
  }

  public AIS_DataMapOfILC() : this(SWIG.BribeNo691PINVOKE.new_AIS_DataMapOfILC__SWIG_1(), true) {
  }

  public AIS_DataMapOfILC Assign(AIS_DataMapOfILC Other) {
    // The returned wrapper does not own its pointer and records this map as its parent.
    AIS_DataMapOfILC ret = new AIS_DataMapOfILC(SWIG.BribeNo691PINVOKE.AIS_DataMapOfILC_Assign(swigCPtr, AIS_DataMapOfILC.getCPtr(Other)), false, this);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    SWIG.BribeNo691PINVOKE.AIS_DataMapOfILC_ReSize(swigCPtr, NbBuckets);
  }

  public void Clear() {
    SWIG.BribeNo691PINVOKE.AIS_DataMapOfILC_Clear(swigCPtr);
  }

  public bool Bind(int K, AIS_LocalContext I) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_DataMapOfILC_Bind(swigCPtr, K, Standard.Standard_Transient.getCPtr(I));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(int K) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_DataMapOfILC_IsBound(swigCPtr, K);
    return ret;
  }

  public bool UnBind(int K) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_DataMapOfILC_UnBind(swigCPtr, K);
    return ret;
  }

  public AIS_LocalContext Find(int K) {
    // Each call builds a new wrapper that owns the pointer the native call returned.
    AIS_LocalContext ret = new AIS_LocalContext(SWIG.BribeNo691PINVOKE.AIS_DataMapOfILC_Find(swigCPtr, K), true);
    return ret;
  }

  public AIS_LocalContext ChangeFind(int K) {
    AIS_LocalContext ret = new AIS_LocalContext(SWIG.BribeNo691PINVOKE.AIS_DataMapOfILC_ChangeFind(swigCPtr, K), true);
    return ret;
  }

  public IntPtr Find1(int K) {
    // Returns the raw native pointer with no wrapper, so nothing on the .NET side manages its
    // lifetime.
    IntPtr ret = SWIG.BribeNo691PINVOKE.AIS_DataMapOfILC_Find1(swigCPtr, K);
    return ret;
  }

  public IntPtr ChangeFind1(int K) {
    IntPtr ret = SWIG.BribeNo691PINVOKE.AIS_DataMapOfILC_ChangeFind1(swigCPtr, K);
    return ret;
  }

}

}
