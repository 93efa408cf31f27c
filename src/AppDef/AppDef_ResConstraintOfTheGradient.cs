/*
 * Wraps a native object that is built from a multi-line, a multi-curve, a point range, constraint
 * couples and the Bern and DerivativeBern matrices, then answers IsDone and hands out matrices and
 * a vector computed on the native side. One HandleRef holds the native pointer. Dispose deletes
 * the native object only when this wrapper owns it. Each matrix or vector it returns is a
 * non-owning view into this object's native memory and keeps this instance as its parent.
 */
namespace AppDef {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class AppDef_ResConstraintOfTheGradient : IDisposable {
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose clears it before the
  /// delete, so a second Dispose or the finalizer cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of any native call that uses the
  /// pointer. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only on non-owning views. Holding the owner here keeps it reachable, and so not finalized,
  /// while this view is alive.
  /// </summary>
  protected object swigParent;

  internal AppDef_ResConstraintOfTheGradient(IntPtr cPtr, bool cMemoryOwn)  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_ResConstraintOfTheGradient(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(AppDef_ResConstraintOfTheGradient obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of C#
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~AppDef_ResConstraintOfTheGradient() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from running this block at the same
    // time. The handle is zeroed whether or not the memory was owned.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_AppDef_ResConstraintOfTheGradient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AppDef_ResConstraintOfTheGradient(AppDef_MultiLine SSP, AppParCurves.AppParCurves_MultiCurve SCurv, int FirstPoint, int LastPoint, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple Constraints, math.math_Matrix Bern, math.math_Matrix DerivativeBern, double Tolerance) : this(BribeNo691PINVOKE.new_AppDef_ResConstraintOfTheGradient__SWIG_0(AppDef_MultiLine.getCPtr(SSP), AppParCurves.AppParCurves_MultiCurve.getCPtr(SCurv), FirstPoint, LastPoint, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(Constraints), math.math_Matrix.getCPtr(Bern), math.math_Matrix.getCPtr(DerivativeBern), Tolerance), true) {
    // Native code records a failure instead of throwing across the boundary; this check rethrows
    // it as a C# exception.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the constructor above, minus the Tolerance argument.
  /// </summary>
  public AppDef_ResConstraintOfTheGradient(AppDef_MultiLine SSP, AppParCurves.AppParCurves_MultiCurve SCurv, int FirstPoint, int LastPoint, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple Constraints, math.math_Matrix Bern, math.math_Matrix DerivativeBern) : this(BribeNo691PINVOKE.new_AppDef_ResConstraintOfTheGradient__SWIG_1(AppDef_MultiLine.getCPtr(SSP), AppParCurves.AppParCurves_MultiCurve.getCPtr(SCurv), FirstPoint, LastPoint, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(Constraints), math.math_Matrix.getCPtr(Bern), math.math_Matrix.getCPtr(DerivativeBern)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = BribeNo691PINVOKE.AppDef_ResConstraintOfTheGradient_IsDone(swigCPtr);
    return ret;
  }

  public math.math_Matrix ConstraintMatrix() {
    // The parent reference only prevents finalization of this object. An explicit Dispose on this
    // object still frees the native memory that the returned matrix points into.
    math.math_Matrix ret = new math.math_Matrix(BribeNo691PINVOKE.AppDef_ResConstraintOfTheGradient_ConstraintMatrix(swigCPtr), false, this);
    return ret;
  }

  public math.math_Vector Duale() {
    math.math_Vector ret = new math.math_Vector(BribeNo691PINVOKE.AppDef_ResConstraintOfTheGradient_Duale(swigCPtr), false, this);
    return ret;
  }

  public math.math_Matrix ConstraintDerivative(AppDef_MultiLine SSP, math.math_Vector Parameters, int Deg, math.math_Matrix DA) {
    // SSP, Parameters and DA go down as raw pointers. The result is a non-owning view parented to
    // this object, and any recorded native exception is rethrown before it is returned.
    math.math_Matrix ret = new math.math_Matrix(BribeNo691PINVOKE.AppDef_ResConstraintOfTheGradient_ConstraintDerivative(swigCPtr, AppDef_MultiLine.getCPtr(SSP), math.math_Vector.getCPtr(Parameters), Deg, math.math_Matrix.getCPtr(DA)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public math.math_Matrix InverseMatrix() {
    math.math_Matrix ret = new math.math_Matrix(BribeNo691PINVOKE.AppDef_ResConstraintOfTheGradient_InverseMatrix(swigCPtr), false, this);
    return ret;
  }

}

}
