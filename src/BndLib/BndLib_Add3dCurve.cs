/*
 * Offers static Add methods that extend a Bnd_Box by a 3D curve adaptor with a tolerance,
 * optionally over a parameter range from U1 to U2. An instance only manages its own native
 * pointer. Dispose deletes that pointer once when it is owned, and the finalizer calls Dispose for
 * wrappers never disposed.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace BndLib {

public class BndLib_Add3dCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal BndLib_Add3dCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BndLib_Add3dCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is kept only for non-owning wrappers, so the object owning the native memory stays
    // reachable as long as this wrapper is.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(BndLib_Add3dCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BndLib_Add3dCurve()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose never deletes twice.
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_BndLib_Add3dCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static void Add(Adaptor3d.Adaptor3d_Curve C, double Tol, Bnd.Bnd_Box B) {
    BribeNo691PINVOKE.BndLib_Add3dCurve_Add__SWIG_0(Adaptor3d.Adaptor3d_Curve.getCPtr(C), Tol, Bnd.Bnd_Box.getCPtr(B));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Add(Adaptor3d.Adaptor3d_Curve C, double U1, double U2, double Tol, Bnd.Bnd_Box B) {
    // U1 and U2 are passed unchanged to native code with no check here.
    BribeNo691PINVOKE.BndLib_Add3dCurve_Add__SWIG_1(Adaptor3d.Adaptor3d_Curve.getCPtr(C), U1, U2, Tol, Bnd.Bnd_Box.getCPtr(B));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BndLib_Add3dCurve() : this(BribeNo691PINVOKE.new_BndLib_Add3dCurve(), true) {
  }

}

}
