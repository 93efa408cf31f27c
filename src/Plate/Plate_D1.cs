/*
 * Holds a native first-derivative pair built from two 3D vectors, keeping the native pointer in a
 * HandleRef. Dispose deletes it only when the proxy owns it, whether Dispose is called directly or
 * from the finalizer, and DU and DV each return a new owning gp_XYZ proxy.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// The first derivatives (along U and V) imposed by a plate constraint, held by value.
/// </summary>
public class Plate_D1 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the proxy does not own its native object, so the parent stays reachable by the
  /// garbage collector for as long as this proxy is.
  /// </summary>
  protected object swigParent;

  internal Plate_D1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_D1(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Plate_D1 obj) {
    // A null proxy maps to a zero pointer, which is what the native side then receives.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_D1() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Plate_D1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Plate_D1(gp.gp_XYZ du, gp.gp_XYZ dv) : this(BribeNo691PINVOKE.new_Plate_D1(gp.gp_XYZ.getCPtr(du), gp.gp_XYZ.getCPtr(dv)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_XYZ DU() {
    gp.gp_XYZ ret = new gp.gp_XYZ(BribeNo691PINVOKE.Plate_D1_DU(swigCPtr), true);
    return ret;
  }

  public gp.gp_XYZ DV() {
    gp.gp_XYZ ret = new gp.gp_XYZ(BribeNo691PINVOKE.Plate_D1_DV(swigCPtr), true);
    return ret;
  }

}

}
