/*
 * Wraps a native 3D parabola defined by an axis system and a focal length. Focal returns a double.
 * Location and Position return new owning proxies that the caller must dispose on their own.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A 3D parabola: a coordinate system and a focal length.
/// </summary>
public class gp_Parab : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Parab(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Parab(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_Parab obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Parab() {
    Dispose();
  }

  /// <summary>
  /// Reached both from user code and from the finalizer. The zeroed handle makes the second of
  /// these a no-op apart from suppressing finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Parab(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Parab() : this(BribeNo691PINVOKE.new_gp_Parab__SWIG_0(), true) {
  }

  /// <summary>
  /// The axis system is passed by handle, and a native error recorded while building is rethrown
  /// here.
  /// </summary>
  public gp_Parab(gp.gp_Ax2 A2, double Focal) : this(BribeNo691PINVOKE.new_gp_Parab__SWIG_1(gp.gp_Ax2.getCPtr(A2), Focal), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Focal() {
    double ret = BribeNo691PINVOKE.gp_Parab_Focal(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Ownership true means this point's Dispose deletes the returned native object.
  /// </summary>
  public gp.gp_Pnt Location() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.gp_Parab_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax2 Position() {
    gp.gp_Ax2 ret = new gp.gp_Ax2(BribeNo691PINVOKE.gp_Parab_Position(swigCPtr), true);
    return ret;
  }

}

}
