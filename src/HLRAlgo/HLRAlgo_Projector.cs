/*
 * Wraps a native hidden-line projector by handle; the managed side only tracks ownership and frees
 * the native object when disposed or finalized.
 */
namespace HLRAlgo {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A projection of 3D space on the view plane, for hidden-line removal.
/// </summary>
public class HLRAlgo_Projector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal HLRAlgo_Projector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal HLRAlgo_Projector(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what native calls receive in its place.
  /// </summary>
  internal static HandleRef getCPtr(HLRAlgo_Projector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~HLRAlgo_Projector() {
    Dispose();
  }

  /// <summary>
  /// Locks this so two threads cannot both pass the non-zero check and free the same native object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_HLRAlgo_Projector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
