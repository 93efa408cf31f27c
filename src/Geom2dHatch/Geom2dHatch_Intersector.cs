/*
 * Wraps a native intersector. The public constructor creates one from two tolerances and owns it,
 * and Dispose or the finalizer deletes it once, guarded by a lock and the ownership flag.
 */
namespace Geom2dHatch {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// The 2D curve intersector a hatcher uses to cut its hatching lines with the domain's edges.
/// </summary>
public class Geom2dHatch_Intersector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Geom2dHatch_Intersector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Geom2dHatch_Intersector(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Geom2dHatch_Intersector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dHatch_Intersector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Geom2dHatch_Intersector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Confusion and Tangency go to native code unchanged, with no range check and no
  /// pending-exception check here; the new object is owned, so Dispose frees it.
  /// </summary>
  public Geom2dHatch_Intersector(double Confusion, double Tangency) : this(BribeNo691PINVOKE.new_Geom2dHatch_Intersector(Confusion, Tangency), true) {
  }

}

}
