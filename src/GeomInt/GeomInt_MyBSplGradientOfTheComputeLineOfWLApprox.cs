/*
 * Holds a native approximation object whose result is an AppParCurves_MultiBSpCurve for a point
 * range of a GeomInt_TheMultiLineOfWLApprox, and manages its native lifetime directly rather than
 * through a base class. The public constructors pass every input to the native constructor,
 * including the range, constraints, parameters, knots, multiplicities, degree and tolerances. No
 * separate run step follows, so results are read afterwards through IsDone, Value and the error
 * queries. Dispose and the finalizer share one lock-guarded release path, so the native object is
 * deleted at most once.
 */
namespace GeomInt {
using System;
using System.Runtime.InteropServices;

public class GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox : IDisposable {
  /// <summary>
  /// Native pointer, which is reset to IntPtr.Zero once released, and that makes later Dispose
  /// calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object, and it is cleared before the delete so
  /// the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of a non-owned pointer, so the GC keeps that owner, and with it the native
  /// memory, alive as long as this wrapper.
  /// </summary>
  protected object swigParent;

  internal GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is stored only when this wrapper does not own the pointer, since an owning wrapper
    // needs no keep-alive reference.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox obj) {
    // A null wrapper maps to a zero HandleRef, so native calls get a null pointer instead of a
    // .NET null reference exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, which deletes the native object only if it is still
  /// owned.
  /// </summary>
  ~GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this stops two Dispose calls from both passing the zero check and deleting the
    // same object twice.
    lock(this) {
      if(swigCPtr.Handle!= IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox(swigCPtr);
        }
        // The handle is cleared for non-owned pointers too, so any later call through this wrapper
        // passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs inside the lock on every path, so once disposed the finalizer will not run
      // again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Parameters is taken by ref, but only its native pointer crosses, so the caller's reference is
  /// never replaced. The three overloads differ in passing NbIterations and lambda1, lambda2, and
  /// each maps to its own native constructor.
  /// </summary>
  public GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int Deg, double Tol3d, double Tol2d, int NbIterations) : this(SWIG.BribeNo691PINVOKE.new_GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox__SWIG_0(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), FirstPoint, LastPoint, Standard.Standard_Transient.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), Deg, Tol3d, Tol2d, NbIterations), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int Deg, double Tol3d, double Tol2d) : this(SWIG.BribeNo691PINVOKE.new_GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox__SWIG_1(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), FirstPoint, LastPoint, Standard.Standard_Transient.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), Deg, Tol3d, Tol2d), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int Deg, double Tol3d, double Tol2d, int NbIterations, double lambda1, double lambda2) : this(SWIG.BribeNo691PINVOKE.new_GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox__SWIG_2(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), FirstPoint, LastPoint, Standard.Standard_Transient.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), Deg, Tol3d, Tol2d, NbIterations, lambda1, lambda2), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo691PINVOKE.GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the native result curve.
  /// </summary>
  public AppParCurves.AppParCurves_MultiBSpCurve Value() {
    AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(SWIG.BribeNo691PINVOKE.GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Index goes to the native side without any check here.
  /// </summary>
  public double Error(int Index) {
    double ret = SWIG.BribeNo691PINVOKE.GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox_Error(swigCPtr, Index);
    return ret;
  }

  public double MaxError3d() {
    double ret = SWIG.BribeNo691PINVOKE.GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox_MaxError3d(swigCPtr);
    return ret;
  }

  public double MaxError2d() {
    double ret = SWIG.BribeNo691PINVOKE.GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox_MaxError2d(swigCPtr);
    return ret;
  }

  public double AverageError() {
    double ret = SWIG.BribeNo691PINVOKE.GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox_AverageError(swigCPtr);
    return ret;
  }

}

}
