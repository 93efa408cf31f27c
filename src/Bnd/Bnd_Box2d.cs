/*
 * Wraps a native 2D bounding box. The public constructor allocates and owns one, Update sends four
 * bounds to it, and Get reads them back through ref arguments. The ownership flag decides whether
 * Dispose frees it.
 */
namespace Bnd {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// An axis-aligned 2D bounding box, void until points or boxes are added.
/// </summary>
public class Bnd_Box2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Bnd_Box2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Bnd_Box2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Bnd_Box2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bnd_Box2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Bnd_Box2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates the native box with ownership set, so the wrapper frees it on Dispose or
  /// finalization.
  /// </summary>
  public Bnd_Box2d() : this(BribeNo691PINVOKE.new_Bnd_Box2d(), true) {
  }

  public void Update(double aXmin, double aYmin, double aXmax, double aYmax) {
    BribeNo691PINVOKE.Bnd_Box2d_Update(swigCPtr, aXmin, aYmin, aXmax, aYmax);
  }

  /// <summary>
  /// The four ref values are written by the native side, and a native error is rethrown here after
  /// the call.
  /// </summary>
  public void Get(ref double aXmin, ref double aYmin, ref double aXmax, ref double aYmax) {
    BribeNo691PINVOKE.Bnd_Box2d_Get(swigCPtr, ref aXmin, ref aYmin, ref aXmax, ref aYmax);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
