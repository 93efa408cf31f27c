/*
 * Wraps a native map that binds Standard_Transient keys to SWIGTYPE_p_Message_ListOfMsg values,
 * passing every operation to BribeNo691PINVOKE along with the pointer held in swigCPtr. Calls that
 * pass wrapped objects then check SWIGPendingException and rethrow any exception the native side
 * left pending; ReSize, Clear, Find1 and ChangeFind1 skip that check. The public constructors
 * create a native map that this wrapper owns, and Dispose, called directly or from the finalizer,
 * deletes it once. Results that refer into the map are wrapped without ownership.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;
using Standard;
using TCollection;

namespace ShapeExtend {
public class ShapeExtend_DataMapOfTransientListOfMsg : TCollection_BasicMap {
  /// <summary>
  /// Pointer this class passes to its own native functions; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base class receives the pointer converted by SWIGUpcast, while swigCPtr keeps the
  /// unconverted one, so the two wrappers may hold different addresses for one native object.
  /// </summary>
  internal ShapeExtend_DataMapOfTransientListOfMsg(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Used by Assign; forwards Parent and the ownership flag to TCollection_BasicMap.
  /// </summary>
  internal ShapeExtend_DataMapOfTransientListOfMsg(IntPtr cPtr, bool cMemoryOwn, object Parent ) : base(BribeNo691PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native function receives a null pointer instead of
  /// this method throwing.
  /// </summary>
  internal static HandleRef getCPtr(ShapeExtend_DataMapOfTransientListOfMsg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeExtend_DataMapOfTransientListOfMsg() {
    Dispose();
  }
  
  /// <summary>
  /// swigCMemOwn is cleared before the delete call, so a second Dispose, or the finalizer after an
  /// explicit Dispose, finds a zero handle or no ownership and never deletes twice; a non-owning
  /// wrapper only drops its handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_ShapeExtend_DataMapOfTransientListOfMsg(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After this, the finalizer no longer runs for an object already disposed by hand.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  /// <summary>
  /// NbBuckets goes unchanged to the native constructor, and the wrapper owns the new map.
  /// </summary>
  public ShapeExtend_DataMapOfTransientListOfMsg(int NbBuckets) : this(BribeNo691PINVOKE.new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_0(NbBuckets), true) {
  }
  
  public ShapeExtend_DataMapOfTransientListOfMsg() : this(BribeNo691PINVOKE.new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_1(), true) {
  }

  public ShapeExtend_DataMapOfTransientListOfMsg Assign(ShapeExtend_DataMapOfTransientListOfMsg Other) {
    // Wraps the pointer the native Assign returns without ownership and with this map as parent,
    // so disposing the result never deletes native memory.
    ShapeExtend_DataMapOfTransientListOfMsg ret = new ShapeExtend_DataMapOfTransientListOfMsg(BribeNo691PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Assign(swigCPtr, ShapeExtend_DataMapOfTransientListOfMsg.getCPtr(Other)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    BribeNo691PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_ReSize(swigCPtr, NbBuckets);
  }

  public void Clear() {
    BribeNo691PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Clear(swigCPtr);
  }

  public bool Bind(Standard_Transient K, SWIGTYPE_p_Message_ListOfMsg I) {
    bool ret = BribeNo691PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Bind(swigCPtr, Standard_Transient.getCPtr(K), SWIGTYPE_p_Message_ListOfMsg.getCPtr(I));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(Standard_Transient K) {
    bool ret = BribeNo691PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_IsBound(swigCPtr, Standard_Transient.getCPtr(K));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(Standard_Transient K) {
    bool ret = BribeNo691PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_UnBind(swigCPtr, Standard_Transient.getCPtr(K));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_Message_ListOfMsg Find(Standard_Transient K) {
    // The list is wrapped with ownership false and no parent is passed, so disposing it frees
    // nothing; ChangeFind builds its result the same way.
    SWIGTYPE_p_Message_ListOfMsg ret = new SWIGTYPE_p_Message_ListOfMsg(BribeNo691PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Find(swigCPtr, Standard_Transient.getCPtr(K)), false);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_Message_ListOfMsg ChangeFind(Standard_Transient K) {
    SWIGTYPE_p_Message_ListOfMsg ret = new SWIGTYPE_p_Message_ListOfMsg(BribeNo691PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_ChangeFind(swigCPtr, Standard_Transient.getCPtr(K)), false);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw native pointer with no wrapper and no pending-exception check; ChangeFind1
  /// behaves the same.
  /// </summary>
  public IntPtr Find1(Standard_Transient K) {
    IntPtr ret = BribeNo691PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Find1(swigCPtr, Standard_Transient.getCPtr(K));
    return ret;
  }

  public IntPtr ChangeFind1(Standard_Transient K) {
    IntPtr ret = BribeNo691PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_ChangeFind1(swigCPtr, Standard_Transient.getCPtr(K));
    return ret;
  }

}
}
