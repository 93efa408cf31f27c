/*
 * Wraps a native multi-variable function with gradient used in B-spline approximation. It is built
 * from a multi-line, a first and last point, constraints, parameters, knots, multiplicities and a
 * pole count. It exposes the function value, the fitted curve, point errors and the matrices and
 * index behind them. Unlike the AIS wrappers, it keeps its own HandleRef beside the one held by
 * math_MultipleVarFunctionWithGradient and deletes the native object itself in Dispose. The
 * vector, matrix and index accessors return wrappers that do not own their memory and are given
 * this object as parent.
 */
namespace AppDef {

using System;
using System.Runtime.InteropServices;
using math;

public class AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute : math_MultipleVarFunctionWithGradient {
  /// <summary>
  /// Pointer to the native object as this class's own type; every native call in this class uses
  /// it, not the base pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the Upcast entry point, while this class
  /// stores the unconverted cPtr, so each level calls native code with the pointer of its own type.
  /// </summary>
  internal AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the other constructor, but it forwards Parent to the base class.
  /// </summary>
  internal AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute() {
    // The finalizer goes through the same Dispose path, so an object that is never disposed
    // explicitly still reaches the native delete.
    Dispose();
  }

  public override void Dispose() {
  // Locking this stops two concurrent Dispose calls from both deleting the native object.
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // The owner flag is cleared before the delete, so a repeated Dispose finds it false and
        // skips the delete.
        swigCMemOwn = false;
        SWIG.BribeNo691PINVOKE.delete_AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute(swigCPtr);
      }
      // Zeroing the handle makes every later Dispose skip this block entirely.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    // The base wrapper releases its own state only after this class has dealt with the native
    // object.
    base.Dispose();
  }
  }

  public AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, math_Vector Parameters, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int NbPol) : this(SWIG.BribeNo691PINVOKE.new_AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math_Vector.getCPtr(Parameters), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), NbPol), true) {
    // The new native object is owned by this wrapper; a native error is thrown after the pointer
    // has been stored.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int NbVariables() {
    int ret = SWIG.BribeNo691PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_NbVariables(swigCPtr);
    return ret;
  }

  public override bool Value(math_Vector X, ref double F) {
    // F is passed by reference and receives the native function value. The bool result is returned
    // only if no native exception is pending.
    bool ret = SWIG.BribeNo691PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_Value(swigCPtr, math_Vector.getCPtr(X), ref F);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public math_Vector NewParameters() {
    // The false flag means the wrapper does not own the vector. Passing this as parent ties the
    // vector to this function object, whose native memory holds it.
    math_Vector ret = new math_Vector(SWIG.BribeNo691PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_NewParameters(swigCPtr), false, this);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiBSpCurve CurveValue() {
    // Unlike the matrix and vector accessors, this result is an owning wrapper.
    AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(SWIG.BribeNo691PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_CurveValue(swigCPtr), true);
    return ret;
  }

  public double Error(int IPoint, int CurveIndex) {
    double ret = SWIG.BribeNo691PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_Error(swigCPtr, IPoint, CurveIndex);
    return ret;
  }

  public double MaxError3d() {
    double ret = SWIG.BribeNo691PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_MaxError3d(swigCPtr);
    return ret;
  }

  public double MaxError2d() {
    double ret = SWIG.BribeNo691PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_MaxError2d(swigCPtr);
    return ret;
  }

  public math_Matrix FunctionMatrix() {
    math_Matrix ret = new math_Matrix(SWIG.BribeNo691PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_FunctionMatrix(swigCPtr), false, this);
    return ret;
  }

  public math_Matrix DerivativeFunctionMatrix() {
    math_Matrix ret = new math_Matrix(SWIG.BribeNo691PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_DerivativeFunctionMatrix(swigCPtr), false, this);
    return ret;
  }

  public math_IntegerVector Index() {
    math_IntegerVector ret = new math_IntegerVector(SWIG.BribeNo691PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_Index(swigCPtr), false, this);
    return ret;
  }

  public AppParCurves.AppParCurves_Constraint FirstConstraint(SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, int FirstPoint) {
    // The native int is cast to the enum, which does not check range. A value outside the enum is
    // passed through unchanged.
    AppParCurves.AppParCurves_Constraint ret = (AppParCurves.AppParCurves_Constraint)SWIG.BribeNo691PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_FirstConstraint(swigCPtr, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), FirstPoint);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AppParCurves.AppParCurves_Constraint LastConstraint(SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, int LastPoint) {
    AppParCurves.AppParCurves_Constraint ret = (AppParCurves.AppParCurves_Constraint)SWIG.BribeNo691PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_LastConstraint(swigCPtr, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), LastPoint);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFirstLambda(double l1) {
    // Neither lambda setter checks for a pending native error.
    SWIG.BribeNo691PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_SetFirstLambda(swigCPtr, l1);
  }

  public void SetLastLambda(double l2) {
    SWIG.BribeNo691PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_SetLastLambda(swigCPtr, l2);
  }
}

}
