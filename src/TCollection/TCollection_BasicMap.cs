/*
 * Wraps a native base map by its pointer. Extent asks the native side for the map's size, and
 * Dispose frees the native map only when this wrapper owns it.
 */
namespace TCollection {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// The base of the maps: the buckets the typed maps share.
/// </summary>
public class TCollection_BasicMap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TCollection_BasicMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TCollection_BasicMap(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native side gets a null pointer instead of a
  /// managed error being raised here.
  /// </summary>
  internal static HandleRef getCPtr(TCollection_BasicMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TCollection_BasicMap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_TCollection_BasicMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The size is read anew from the native map on each call and is never stored on the managed
  /// side.
  /// </summary>
  public int Extent() {
    int ret = BribeNo691PINVOKE.TCollection_BasicMap_Extent(swigCPtr);
    return ret;
  }

}

}
