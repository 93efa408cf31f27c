/*
 * Wraps a native location. The public constructor makes a new one that this wrapper owns, and the
 * internal constructors wrap existing pointers that may be borrowed.
 */
namespace TopLoc {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A location: a transformation of a shape's reference, composed of elementary coordinate systems.
/// </summary>
public class TopLoc_Location : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TopLoc_Location(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopLoc_Location(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TopLoc_Location obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This runs only if Dispose was never called, because Dispose suppresses finalization; it then
  /// frees an owned location.
  /// </summary>
  ~TopLoc_Location() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_TopLoc_Location(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Ownership is taken of the freshly made native location, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public TopLoc_Location() : this(BribeNo691PINVOKE.new_TopLoc_Location__SWIG_0(), true) {
  }

}

}
