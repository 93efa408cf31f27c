/*
 * Wraps a native iterator over a map from shapes to message lists, keeping the native pointer in a
 * HandleRef and freeing it only when this wrapper owns it. Construct it with a map, or construct
 * it empty and call Initialize, then read the current entry through Key and Value. A null map is
 * sent as a zero pointer through getCPtr.
 */
namespace ShapeExtend {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When this wrapper does not own the native object, Parent is kept so its owner stays reachable
  /// and is not finalized while this pointer into its memory is still in use.
  /// </summary>
  internal ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg() {
    Dispose();
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit call from both deleting. Native delete runs only
  /// for an owned pointer, so borrowed pointers are never freed here. Zeroing the handle turns any
  /// later call into a no-op.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg() : this(BribeNo691PINVOKE.new_ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg__SWIG_0(), true) {
  }

  public ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg(ShapeExtend_DataMapOfShapeListOfMsg aMap) : this(BribeNo691PINVOKE.new_ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg__SWIG_1(ShapeExtend_DataMapOfShapeListOfMsg.getCPtr(aMap)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(ShapeExtend_DataMapOfShapeListOfMsg aMap) {
    BribeNo691PINVOKE.ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg_Initialize(swigCPtr, ShapeExtend_DataMapOfShapeListOfMsg.getCPtr(aMap));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Key() {
    // The shape is wrapped without ownership and with this iterator as its parent, so the iterator
    // stays alive as long as the returned shape does.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg_Key(swigCPtr), false, this);
    return ret;
  }

  public SWIGTYPE_p_Message_ListOfMsg Value() {
    SWIGTYPE_p_Message_ListOfMsg ret = new SWIGTYPE_p_Message_ListOfMsg(BribeNo691PINVOKE.ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg_Value(swigCPtr), false);
    return ret;
  }

}

}
