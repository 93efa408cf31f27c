/*
 * Wraps a native approximation object over a multi-line of points, handing the point range
 * FirstPoint to LastPoint, the constraints, degree and tolerances to the native constructor. The
 * remaining methods only read results back: the success flag, the resulting multi-curve and error
 * figures. Unlike the other wrappers, this class manages its own handle, ownership flag and parent
 * reference instead of inheriting them.
 */
using System;
using System.Runtime.InteropServices;

namespace GeomInt {
public class GeomInt_MyGradientbisOfTheComputeLineOfWLApprox : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomInt_MyGradientbisOfTheComputeLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When the wrapper does not own the native memory it keeps Parent referenced, so that object
  /// stays reachable as long as this one; an owning wrapper stores no parent.
  /// </summary>
  internal GeomInt_MyGradientbisOfTheComputeLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomInt_MyGradientbisOfTheComputeLineOfWLApprox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomInt_MyGradientbisOfTheComputeLineOfWLApprox() {
    Dispose();
  }

  /// <summary>
  /// Example: a first Dispose on an owning wrapper deletes the native object, clears the flag and
  /// zeroes the handle; a second call, or the finalizer, sees the zero handle and only suppresses
  /// finalization. The lock keeps two threads from deleting the same object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_GeomInt_MyGradientbisOfTheComputeLineOfWLApprox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Parameters is passed by ref but only its handle crosses to native code, so the C# reference
  /// still points at the same object afterwards; this overload also forwards NbIterations.
  /// </summary>
  public GeomInt_MyGradientbisOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, int Deg, double Tol3d, double Tol2d, int NbIterations) : this(SWIG.BribeNo691PINVOKE.new_GeomInt_MyGradientbisOfTheComputeLineOfWLApprox__SWIG_0(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), FirstPoint, LastPoint, Standard.Standard_Transient.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg, Tol3d, Tol2d, NbIterations), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native constructor entry point that takes no NbIterations argument.
  /// </summary>
  public GeomInt_MyGradientbisOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, int Deg, double Tol3d, double Tol2d) : this(SWIG.BribeNo691PINVOKE.new_GeomInt_MyGradientbisOfTheComputeLineOfWLApprox__SWIG_1(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), FirstPoint, LastPoint, Standard.Standard_Transient.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg, Tol3d, Tol2d), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo691PINVOKE.GeomInt_MyGradientbisOfTheComputeLineOfWLApprox_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the native result with ownership true, so each call yields a new wrapper.
  /// </summary>
  public AppParCurves.AppParCurves_MultiCurve Value() {
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo691PINVOKE.GeomInt_MyGradientbisOfTheComputeLineOfWLApprox_Value(swigCPtr), true);
    return ret;
  }

  public double Error(int Index) {
    double ret = SWIG.BribeNo691PINVOKE.GeomInt_MyGradientbisOfTheComputeLineOfWLApprox_Error(swigCPtr, Index);
    return ret;
  }

  public double MaxError3d() {
    double ret = SWIG.BribeNo691PINVOKE.GeomInt_MyGradientbisOfTheComputeLineOfWLApprox_MaxError3d(swigCPtr);
    return ret;
  }

  public double MaxError2d() {
    double ret = SWIG.BribeNo691PINVOKE.GeomInt_MyGradientbisOfTheComputeLineOfWLApprox_MaxError2d(swigCPtr);
    return ret;
  }

  public double AverageError() {
    double ret = SWIG.BribeNo691PINVOKE.GeomInt_MyGradientbisOfTheComputeLineOfWLApprox_AverageError(swigCPtr);
    return ret;
  }

}
}
