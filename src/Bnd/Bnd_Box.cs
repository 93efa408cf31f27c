/*
 * Wraps a native 3D bounding box. The public constructor creates and owns a new native box, Update
 * passes six bounds to it, and Get copies its current bounds back into the caller's variables.
 * Dispose or the finalizer deletes the box only when this wrapper owns it.
 */
namespace Bnd {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// An axis-aligned 3D bounding box, void until points or boxes are added.
/// </summary>
public class Bnd_Box : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Bnd_Box(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Bnd_Box(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Bnd_Box obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bnd_Box() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Bnd_Box(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates the native box and takes ownership, so Dispose frees it.
  /// </summary>
  public Bnd_Box() : this(BribeNo691PINVOKE.new_Bnd_Box(), true) {
  }

  /// <summary>
  /// Unlike Get, no pending native exception is checked after this call.
  /// </summary>
  public void Update(double aXmin, double aYmin, double aZmin, double aXmax, double aYmax, double aZmax) {
    BribeNo691PINVOKE.Bnd_Box_Update(swigCPtr, aXmin, aYmin, aZmin, aXmax, aYmax, aZmax);
  }

  /// <summary>
  /// Each ref argument is overwritten by the native call, and a native error recorded during that
  /// call is rethrown as a managed exception.
  /// </summary>
  public void Get(ref double theXmin, ref double theYmin, ref double theZmin, ref double theXmax, ref double theYmax, ref double theZmax) {
    BribeNo691PINVOKE.Bnd_Box_Get(swigCPtr, ref theXmin, ref theYmin, ref theZmin, ref theXmax, ref theYmax, ref theZmax);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
