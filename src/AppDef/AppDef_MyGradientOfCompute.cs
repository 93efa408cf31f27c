/*
 * Wraps a native computation over a range of points of an AppDef_MultiLine. The constructor does
 * all the setup from constraints, a parameter vector, a degree, 3D and 2D tolerances and, in one
 * overload, an iteration count. After construction, IsDone reports whether it completed, and
 * Value, Error, MaxError3d, MaxError2d and AverageError read its results through swigCPtr. This
 * class has no base, so it keeps its own ownership flag and parent reference and does its own
 * disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace AppDef {
  public class AppDef_MyGradientOfCompute : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal AppDef_MyGradientOfCompute(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// When the wrapper does not own its memory it stores Parent in swigParent, which keeps that
    /// object reachable so the garbage collector cannot finalize it while this view is alive.
    /// </summary>
    internal AppDef_MyGradientOfCompute(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if(!(cMemoryOwn)) {
        swigParent = Parent;
      }
    }

    protected object swigParent;

    internal static HandleRef getCPtr(AppDef_MyGradientOfCompute obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AppDef_MyGradientOfCompute() {
      Dispose();
    }

    public virtual void Dispose() {
    // Under the lock, native memory is deleted once and only if owned. Afterwards the handle is
    // zero, so later calls and the finalizer do nothing beyond suppressing finalization.
    lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo691PINVOKE.delete_AppDef_MyGradientOfCompute(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public AppDef_MyGradientOfCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, int Deg, double Tol3d, double Tol2d, int NbIterations) : this(SWIG.BribeNo691PINVOKE.new_AppDef_MyGradientOfCompute__SWIG_0(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg, Tol3d, Tol2d, NbIterations), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the overload above but without NbIterations, which leaves the iteration count to the
    /// native side.
    /// </summary>
    public AppDef_MyGradientOfCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, int Deg, double Tol3d, double Tol2d) : this(SWIG.BribeNo691PINVOKE.new_AppDef_MyGradientOfCompute__SWIG_1(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg, Tol3d, Tol2d), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public bool IsDone() {
      bool ret = SWIG.BribeNo691PINVOKE.AppDef_MyGradientOfCompute_IsDone(swigCPtr);
      return ret;
    }

    public AppParCurves.AppParCurves_MultiCurve Value() {
      // The returned curve wrapper is marked as owning its native memory (true).
      AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo691PINVOKE.AppDef_MyGradientOfCompute_Value(swigCPtr), true);
      return ret;
    }

    public double Error(int Index) {
      // Index is passed on unchecked, so the native object decides its valid range.
      double ret = SWIG.BribeNo691PINVOKE.AppDef_MyGradientOfCompute_Error(swigCPtr, Index);
      return ret;
    }

    public double MaxError3d() {
      double ret = SWIG.BribeNo691PINVOKE.AppDef_MyGradientOfCompute_MaxError3d(swigCPtr);
      return ret;
    }

    public double MaxError2d() {
      double ret = SWIG.BribeNo691PINVOKE.AppDef_MyGradientOfCompute_MaxError2d(swigCPtr);
      return ret;
    }

    public double AverageError() {
      double ret = SWIG.BribeNo691PINVOKE.AppDef_MyGradientOfCompute_AverageError(swigCPtr);
      return ret;
    }

  }

}
