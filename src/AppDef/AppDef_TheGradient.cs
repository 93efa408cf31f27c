/*
 * Wraps a native gradient object behind a HandleRef. Either constructor hands a native factory the
 * multiline, point range, constraint array, parameter vector, degree, 3D and 2D tolerances and, in
 * one overload, an iteration count, and then takes ownership of the pointer it returns. The query
 * methods read the done flag, the resulting multicurve and the error figures from that object.
 * Dispose deletes the native object only while the wrapper owns it and then zeroes the handle; the
 * finalizer runs the same path.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace AppDef {

public class AppDef_TheGradient : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so a second Dispose, or the finalizer after an explicit
  /// Dispose, never deletes the same object twice.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal AppDef_TheGradient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_TheGradient(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      // Kept only for borrowed pointers, so the owning object stays reachable while this wrapper
      // uses memory it does not free.
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(AppDef_TheGradient obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_TheGradient() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_AppDef_TheGradient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AppDef_TheGradient(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, int Deg, double Tol3d, double Tol2d, int NbIterations) : this(BribeNo691PINVOKE.new_AppDef_TheGradient__SWIG_0(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg, Tol3d, Tol2d, NbIterations), true) {
    // By the time a pending native exception is rethrown here, the wrapper is already built around
    // the returned pointer.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_TheGradient(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, int Deg, double Tol3d, double Tol2d) : this(BribeNo691PINVOKE.new_AppDef_TheGradient__SWIG_1(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg, Tol3d, Tol2d), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = BribeNo691PINVOKE.AppDef_TheGradient_IsDone(swigCPtr);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiCurve Value() {
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(BribeNo691PINVOKE.AppDef_TheGradient_Value(swigCPtr), true);
    return ret;
  }

  public double Error(int Index) {
    double ret = BribeNo691PINVOKE.AppDef_TheGradient_Error(swigCPtr, Index);
    return ret;
  }

  public double MaxError3d() {
    double ret = BribeNo691PINVOKE.AppDef_TheGradient_MaxError3d(swigCPtr);
    return ret;
  }

  public double MaxError2d() {
    double ret = BribeNo691PINVOKE.AppDef_TheGradient_MaxError2d(swigCPtr);
    return ret;
  }

  public double AverageError() {
    double ret = BribeNo691PINVOKE.AppDef_TheGradient_AverageError(swigCPtr);
    return ret;
  }

}

}
