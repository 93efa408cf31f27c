/*
 * Wraps a native object that projects a 3D curve onto a surface and returns the result as 2D
 * curves, B-splines in particular. The constructors build and own the native object, either empty
 * or from a curve, a surface, an optional tolerance and up to two starting 2D curves. Perform,
 * BuildInitialCurve2d and ProjectUsingInitialCurve2d pass their arguments on to it, while BSpline,
 * Curve2d and IsDone only read its state. After most native calls the code checks for a pending
 * native error and rethrows it as a managed exception. Dispose releases the native object only
 * when this wrapper owns it.
 */
namespace ProjLib {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class ProjLib_ComputeApproxOnPolarSurface : IDisposable {
  /// <summary>
  /// Native pointer, wrapped in a HandleRef so this wrapper stays reachable for the length of each
  /// native call; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; wrappers built over borrowed pointers pass
  /// false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object only for non-owning wrappers, so the memory they borrow is not
  /// collected while they still point into it.
  /// </summary>
  protected object swigParent;

  internal ProjLib_ComputeApproxOnPolarSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ProjLib_ComputeApproxOnPolarSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer, so native calls get a null handle instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ProjLib_ComputeApproxOnPolarSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose, so an owned native object that the caller never disposed is still
  /// deleted.
  /// </summary>
  ~ProjLib_ComputeApproxOnPolarSurface(){
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a user Dispose and the finalizer from both passing the zero check and
    // deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeat Dispose finds nothing left to
          // delete.
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_ProjLib_ComputeApproxOnPolarSurface(swigCPtr);
        }
        // The handle is cleared even when not owned, so later calls on this wrapper pass a zero
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ProjLib_ComputeApproxOnPolarSurface() : this(BribeNo691PINVOKE.new_ProjLib_ComputeApproxOnPolarSurface__SWIG_0(), true) {
  }

  public ProjLib_ComputeApproxOnPolarSurface(Adaptor3d.Adaptor3d_HCurve C, Adaptor3d.Adaptor3d_HSurface S, double Tol) : this(BribeNo691PINVOKE.new_ProjLib_ComputeApproxOnPolarSurface__SWIG_1(Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), Tol), true) {
    // Native errors are stored as pending rather than raised across the boundary; this check turns
    // them into a managed exception.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public ProjLib_ComputeApproxOnPolarSurface(Adaptor3d.Adaptor3d_HCurve C, Adaptor3d.Adaptor3d_HSurface S) : this(BribeNo691PINVOKE.new_ProjLib_ComputeApproxOnPolarSurface__SWIG_2(Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public ProjLib_ComputeApproxOnPolarSurface(Adaptor2d.Adaptor2d_HCurve2d InitCurve2d, Adaptor3d.Adaptor3d_HCurve C, Adaptor3d.Adaptor3d_HSurface S, double Tol) : this(BribeNo691PINVOKE.new_ProjLib_ComputeApproxOnPolarSurface__SWIG_3(Standard.Standard_Transient.getCPtr(InitCurve2d), Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), Tol), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public ProjLib_ComputeApproxOnPolarSurface(Adaptor2d.Adaptor2d_HCurve2d InitCurve2d, Adaptor2d.Adaptor2d_HCurve2d InitCurve2dBis, Adaptor3d.Adaptor3d_HCurve C, Adaptor3d.Adaptor3d_HSurface S, double Tol) : this(BribeNo691PINVOKE.new_ProjLib_ComputeApproxOnPolarSurface__SWIG_4(Standard.Standard_Transient.getCPtr(InitCurve2d), Standard.Standard_Transient.getCPtr(InitCurve2dBis), Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), Tol), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned B-spline wrapper is marked as owning whatever pointer the native call returns.
  /// </summary>
  public Geom2d.Geom2d_BSplineCurve Perform(Adaptor2d.Adaptor2d_HCurve2d InitCurve2d, Adaptor3d.Adaptor3d_HCurve C, Adaptor3d.Adaptor3d_HSurface S) {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(BribeNo691PINVOKE.ProjLib_ComputeApproxOnPolarSurface_Perform(swigCPtr, Standard.Standard_Transient.getCPtr(InitCurve2d), Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Adaptor2d.Adaptor2d_HCurve2d BuildInitialCurve2d(Adaptor3d.Adaptor3d_HCurve Curve, Adaptor3d.Adaptor3d_HSurface S) {
    Adaptor2d.Adaptor2d_HCurve2d ret = new Adaptor2d.Adaptor2d_HCurve2d(BribeNo691PINVOKE.ProjLib_ComputeApproxOnPolarSurface_BuildInitialCurve2d(swigCPtr, Standard.Standard_Transient.getCPtr(Curve), Standard.Standard_Transient.getCPtr(S)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom2d.Geom2d_BSplineCurve ProjectUsingInitialCurve2d(Adaptor3d.Adaptor3d_HCurve Curve, Adaptor3d.Adaptor3d_HSurface S, Adaptor2d.Adaptor2d_HCurve2d InitCurve2d) {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(BribeNo691PINVOKE.ProjLib_ComputeApproxOnPolarSurface_ProjectUsingInitialCurve2d(swigCPtr, Standard.Standard_Transient.getCPtr(Curve), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(InitCurve2d)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the methods above, BSpline, Curve2d and IsDone do not check for a pending native error.
  /// </summary>
  public Geom2d.Geom2d_BSplineCurve BSpline() {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(BribeNo691PINVOKE.ProjLib_ComputeApproxOnPolarSurface_BSpline(swigCPtr), true);
    return ret;
  }

  public Geom2d.Geom2d_Curve Curve2d() {
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(BribeNo691PINVOKE.ProjLib_ComputeApproxOnPolarSurface_Curve2d(swigCPtr), true);
    return ret;
  }

  public bool IsDone() {
    bool ret = BribeNo691PINVOKE.ProjLib_ComputeApproxOnPolarSurface_IsDone(swigCPtr);
    return ret;
  }

}

}
