/*
 * Wraps a native 3D ellipse. The public constructors create an owned native object from an axis
 * system and two radii, and the accessors read its radii and placement back through the native
 * call table. Location and Position each return a new proxy with ownership true, so each result
 * needs its own disposal.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A 3D ellipse: a coordinate system and major and minor radii.
/// </summary>
public class gp_Elips : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Elips(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Elips(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null proxy maps to a zero handle, so native code receives a null pointer instead of a
  /// managed exception being raised here.
  /// </summary>
  internal static HandleRef getCPtr(gp_Elips obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Elips() {
    Dispose();
  }

  /// <summary>
  /// Locks on the proxy so that the finalizer and an explicit call cannot interleave. After the
  /// first call the handle is zero, and later calls only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Elips(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Elips() : this(BribeNo691PINVOKE.new_gp_Elips__SWIG_0(), true) {
  }

  public gp_Elips(gp.gp_Ax2 A2, double MajorRadius, double MinorRadius) : this(BribeNo691PINVOKE.new_gp_Elips__SWIG_1(gp.gp_Ax2.getCPtr(A2), MajorRadius, MinorRadius), true) {
    // Any error the native constructor recorded is rethrown here as a managed exception.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double MajorRadius() {
    double ret = BribeNo691PINVOKE.gp_Elips_MajorRadius(swigCPtr);
    return ret;
  }

  public double MinorRadius() {
    double ret = BribeNo691PINVOKE.gp_Elips_MinorRadius(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Location() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.gp_Elips_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax2 Position() {
    gp.gp_Ax2 ret = new gp.gp_Ax2(BribeNo691PINVOKE.gp_Elips_Position(swigCPtr), true);
    return ret;
  }

}

}
