/*
 * Holds a native object built from four gp_XYZ values, or copied from another Plate_D3, and
 * manages its lifetime through the IDisposable pattern used by the other standalone wrappers here.
 * It has no accessors; it is built and then handed to native code by handle, as the
 * NLPlate_HPG0G3Constraint constructor does.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class Plate_D3 : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Plate_D3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_D3(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Plate_D3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_D3() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it, under a lock. It then zeroes the
  /// handle, so later calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Plate_D3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The four values are passed as handles; their managed wrappers are not kept.
  /// </summary>
  public Plate_D3(gp.gp_XYZ duuu, gp.gp_XYZ duuv, gp.gp_XYZ duvv, gp.gp_XYZ dvvv) : this(BribeNo691PINVOKE.new_Plate_D3__SWIG_0(gp.gp_XYZ.getCPtr(duuu), gp.gp_XYZ.getCPtr(duuv), gp.gp_XYZ.getCPtr(duvv), gp.gp_XYZ.getCPtr(dvvv)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from arg0's handle, so it is disposed separately from arg0.
  /// </summary>
  public Plate_D3(Plate_D3 arg0) : this(BribeNo691PINVOKE.new_Plate_D3__SWIG_1(Plate_D3.getCPtr(arg0)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  protected object swigParent;
}

}
