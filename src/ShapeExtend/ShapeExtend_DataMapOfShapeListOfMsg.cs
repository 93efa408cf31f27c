/*
 * Wraps a native map from shapes to message lists and only exposes its size. Ownership decides
 * whether Dispose deletes the native map or just drops the handle. Dispose runs under a lock on
 * the instance, so an explicit call and the finalizer cannot delete the map at the same time.
 */
namespace ShapeExtend {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// The messages a registrator collected, keyed by the shape they refer to.
/// </summary>
public class ShapeExtend_DataMapOfShapeListOfMsg : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeExtend_DataMapOfShapeListOfMsg(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeExtend_DataMapOfShapeListOfMsg(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Borrowed maps hold their parent so that the parent's native storage outlives this wrapper.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(ShapeExtend_DataMapOfShapeListOfMsg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeExtend_DataMapOfShapeListOfMsg() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_ShapeExtend_DataMapOfShapeListOfMsg(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip the delete, whether or not the map was
        // owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reads the entry count from the native map on each call; nothing is cached in the wrapper.
  /// </summary>
  public int Extent() {
    int ret = BribeNo691PINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Extent(swigCPtr);
    return ret;
  }

}

}
