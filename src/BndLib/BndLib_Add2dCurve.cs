/*
 * Exposes static native routines that take a 2D curve, a tolerance and a Bnd_Box2d. The curve is
 * given either as an Adaptor2d_Curve2d or as an opaque Geom2d_Curve handle, with or without a
 * parameter range U1 to U2. None of these routines returns a value, so any result comes back
 * through the box argument passed by handle. The class also carries the usual owning-wrapper
 * lifetime fields and Dispose, although its methods need no instance.
 */
namespace BndLib {

using System;
using System.Runtime.InteropServices;

public class BndLib_Add2dCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal BndLib_Add2dCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BndLib_Add2dCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(BndLib_Add2dCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BndLib_Add2dCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_BndLib_Add2dCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each overload makes one native call and then rethrows any pending native exception, so errors
  /// surface before control returns to the caller.
  /// </summary>
  public static void Add(Adaptor2d.Adaptor2d_Curve2d C, double Tol, Bnd.Bnd_Box2d B) {
    SWIG.BribeNo691PINVOKE.BndLib_Add2dCurve_Add__SWIG_0(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Tol, Bnd.Bnd_Box2d.getCPtr(B));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// U1 and U2 are passed through unchanged, with no check on their order here.
  /// </summary>
  public static void Add(Adaptor2d.Adaptor2d_Curve2d C, double U1, double U2, double Tol, Bnd.Bnd_Box2d B) {
    SWIG.BribeNo691PINVOKE.BndLib_Add2dCurve_Add__SWIG_1(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), U1, U2, Tol, Bnd.Bnd_Box2d.getCPtr(B));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Add(SWIG.SWIGTYPE_p_Handle_Geom2d_Curve C, double Tol, Bnd.Bnd_Box2d Box) {
    SWIG.BribeNo691PINVOKE.BndLib_Add2dCurve_Add__SWIG_2(SWIG.SWIGTYPE_p_Handle_Geom2d_Curve.getCPtr(C), Tol, Bnd.Bnd_Box2d.getCPtr(Box));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Add(SWIG.SWIGTYPE_p_Handle_Geom2d_Curve C, double U1, double U2, double Tol, Bnd.Bnd_Box2d B) {
    SWIG.BribeNo691PINVOKE.BndLib_Add2dCurve_Add__SWIG_3(SWIG.SWIGTYPE_p_Handle_Geom2d_Curve.getCPtr(C), U1, U2, Tol, Bnd.Bnd_Box2d.getCPtr(B));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The public constructor creates and owns a native instance, which Dispose deletes once.
  /// </summary>
  public BndLib_Add2dCurve() : this(SWIG.BribeNo691PINVOKE.new_BndLib_Add2dCurve(), true) {
  }

}

}
