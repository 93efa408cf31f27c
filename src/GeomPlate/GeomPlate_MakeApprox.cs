/*
 * Wraps a native object built from a GeomPlate_Surface and numeric limits. Once constructed,
 * Surface, ApproxError and CriterionError read results back from that same native object. The
 * native pointer is held in a HandleRef, and the object is deleted on Dispose or finalisation only
 * when this wrapper owns it.
 */
namespace GeomPlate {

using System;
using System.Runtime.InteropServices;

public class GeomPlate_MakeApprox : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, keeping the owner reachable so the garbage collector cannot
  /// reclaim it while this wrapper still points into its memory.
  /// </summary>
  protected object swigParent;

  internal GeomPlate_MakeApprox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomPlate_MakeApprox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomPlate_MakeApprox obj) {
    // A null wrapper maps to a zero handle, so null can be passed through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomPlate_MakeApprox() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing swigCMemOwn before the delete, and zeroing the handle afterwards, make a second
    // Dispose or the later finalizer do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_GeomPlate_MakeApprox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each overload drops trailing arguments and calls its own native entry point, so the omitted
  /// values are chosen natively.
  /// </summary>
  public GeomPlate_MakeApprox(GeomPlate_Surface SurfPlate, double Tol3d, int Nbmax, int dgmax, double dmax, int CritOrder, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, double EnlargeCoeff) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_MakeApprox__SWIG_0(Standard.Standard_Transient.getCPtr(SurfPlate), Tol3d, Nbmax, dgmax, dmax, CritOrder, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), EnlargeCoeff), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_MakeApprox(GeomPlate_Surface SurfPlate, double Tol3d, int Nbmax, int dgmax, double dmax, int CritOrder, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_MakeApprox__SWIG_1(Standard.Standard_Transient.getCPtr(SurfPlate), Tol3d, Nbmax, dgmax, dmax, CritOrder, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_MakeApprox(GeomPlate_Surface SurfPlate, double Tol3d, int Nbmax, int dgmax, double dmax, int CritOrder) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_MakeApprox__SWIG_2(Standard.Standard_Transient.getCPtr(SurfPlate), Tol3d, Nbmax, dgmax, dmax, CritOrder), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_MakeApprox(GeomPlate_Surface SurfPlate, double Tol3d, int Nbmax, int dgmax, double dmax) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_MakeApprox__SWIG_3(Standard.Standard_Transient.getCPtr(SurfPlate), Tol3d, Nbmax, dgmax, dmax), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_BSplineSurface Surface() {
    // Each call returns a new owning Geom_BSplineSurface wrapper, separate from earlier ones.
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo691PINVOKE.GeomPlate_MakeApprox_Surface(swigCPtr), true);
    return ret;
  }

  public double ApproxError() {
    double ret = SWIG.BribeNo691PINVOKE.GeomPlate_MakeApprox_ApproxError(swigCPtr);
    return ret;
  }

  public double CriterionError() {
    double ret = SWIG.BribeNo691PINVOKE.GeomPlate_MakeApprox_CriterionError(swigCPtr);
    return ret;
  }

}

}
