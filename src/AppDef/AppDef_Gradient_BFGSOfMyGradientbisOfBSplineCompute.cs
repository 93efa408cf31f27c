/*
 * Wraps a native minimizer object from the math_BFGS family and forwards its calls through
 * P/Invoke. The class keeps the derived native pointer for its own calls, and the math_BFGS base
 * gets an upcast copy of that pointer, so both levels address one native object. Each constructor
 * builds the native solver from the function, start vector, tolerances and optional iteration
 * count, then rethrows any native error. Dispose deletes the native object only when this wrapper
 * owns it, then passes control to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace AppDef {

  public class AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute : math.math_BFGS {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer converted by the upcast call, while swigCPtr keeps the
    /// unconverted one used for this class's own native calls.
    /// </summary>
    internal AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so passing null yields a zero native pointer instead
    /// of a NullReferenceException.
    /// </summary>
    internal static HandleRef getCPtr(AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute() {
      Dispose();
    }

    /// <summary>
    /// swigCMemOwn is not declared here, so it is the base's inherited flag; clearing it before the
    /// native delete means the base Dispose called afterwards sees it false, and a repeated Dispose
    /// finds a zero handle and skips the delete.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo691PINVOKE.delete_AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute(ref math.math_MultipleVarFunctionWithGradient F, math.math_Vector StartingPoint, double Tolerance3d, double Tolerance2d, double Eps, int NbIterations) : this(SWIG.BribeNo691PINVOKE.new_AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute__SWIG_0(math.math_MultipleVarFunctionWithGradient.getCPtr(F), math.math_Vector.getCPtr(StartingPoint), Tolerance3d, Tolerance2d, Eps, NbIterations), true) {
      // Native errors are recorded during the call and surface here as a managed exception once
      // control returns.
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute(ref math.math_MultipleVarFunctionWithGradient F, math.math_Vector StartingPoint, double Tolerance3d, double Tolerance2d, double Eps) : this(SWIG.BribeNo691PINVOKE.new_AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute__SWIG_1(math.math_MultipleVarFunctionWithGradient.getCPtr(F), math.math_Vector.getCPtr(StartingPoint), Tolerance3d, Tolerance2d, Eps), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Because this is an override, calls made through a math_BFGS reference reach this native
    /// check; a null F becomes a zero pointer through getCPtr.
    /// </summary>
    public override bool IsSolutionReached(ref math.math_MultipleVarFunctionWithGradient F) {
      bool ret = SWIG.BribeNo691PINVOKE.AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute_IsSolutionReached(swigCPtr, math.math_MultipleVarFunctionWithGradient.getCPtr(F));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
