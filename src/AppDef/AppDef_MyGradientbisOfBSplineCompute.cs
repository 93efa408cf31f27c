/*
 * Wraps a native approximation object built from a multi-line between FirstPoint and LastPoint,
 * with constraints, parameters, degree and tolerances. After construction, IsDone, Value and the
 * error getters query that same native object through swigCPtr. The wrapper manages the native
 * lifetime itself through swigCMemOwn, Dispose and a finalizer that calls Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace AppDef {
public class AppDef_MyGradientbisOfBSplineCompute : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  internal AppDef_MyGradientbisOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// When the wrapper does not own the native object, it stores Parent. This keeps the owning
  /// managed object reachable, so it is not finalized while this borrowed pointer is in use.
  /// </summary>
  internal AppDef_MyGradientbisOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing.
  /// </summary>
  internal static HandleRef getCPtr(AppDef_MyGradientbisOfBSplineCompute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_MyGradientbisOfBSplineCompute() {
    Dispose();
  }

  /// <summary>
  /// Only the first call has effect. The flag is cleared before the native delete and the handle is
  /// zeroed afterwards, so a later call, from user code or the finalizer, finds a zero handle and
  /// does nothing. The lock serializes concurrent calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_AppDef_MyGradientbisOfBSplineCompute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AppDef_MyGradientbisOfBSplineCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, int Deg, double Tol3d, double Tol2d, int NbIterations) : this(SWIG.BribeNo691PINVOKE.new_AppDef_MyGradientbisOfBSplineCompute__SWIG_0(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg, Tol3d, Tol2d, NbIterations), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the first overload minus NbIterations, which selects a different native constructor.
  /// </summary>
  public AppDef_MyGradientbisOfBSplineCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, int Deg, double Tol3d, double Tol2d) : this(SWIG.BribeNo691PINVOKE.new_AppDef_MyGradientbisOfBSplineCompute__SWIG_1(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg, Tol3d, Tol2d), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo691PINVOKE.AppDef_MyGradientbisOfBSplineCompute_IsDone(swigCPtr);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiCurve Value() {
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo691PINVOKE.AppDef_MyGradientbisOfBSplineCompute_Value(swigCPtr), true);
    return ret;
  }

  public double Error(int Index) {
    double ret = SWIG.BribeNo691PINVOKE.AppDef_MyGradientbisOfBSplineCompute_Error(swigCPtr, Index);
    return ret;
  }

  public double MaxError3d() {
    double ret = SWIG.BribeNo691PINVOKE.AppDef_MyGradientbisOfBSplineCompute_MaxError3d(swigCPtr);
    return ret;
  }

  public double MaxError2d() {
    double ret = SWIG.BribeNo691PINVOKE.AppDef_MyGradientbisOfBSplineCompute_MaxError2d(swigCPtr);
    return ret;
  }

  public double AverageError() {
    double ret = SWIG.BribeNo691PINVOKE.AppDef_MyGradientbisOfBSplineCompute_AverageError(swigCPtr);
    return ret;
  }

}

}
