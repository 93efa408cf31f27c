/*
 * Wraps a native BFGS minimizer variant as a subclass of math_BFGS, so inherited members such as
 * Location, Minimum and IsDone act on the same native object. Each public constructor creates the
 * native object and owns it. The pointer is upcast for the base wrapper and kept unchanged here.
 * Disposal frees the object through the derived native delete before the base clears its own
 * handle.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;
using AppDef;
using math;
namespace AppDef {
public class AppDef_Gradient_BFGSOfMyGradientOfCompute : math_BFGS {
  /// <summary>
  /// Pointer typed for this class; the base keeps its own upcast copy, so Dispose must reset both.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts cPtr to the base pointer before math_BFGS stores it, and cMemoryOwn goes
  /// into the ownership flag shared with the base.
  /// </summary>
  internal AppDef_Gradient_BFGSOfMyGradientOfCompute(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.AppDef_Gradient_BFGSOfMyGradientOfCompute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_Gradient_BFGSOfMyGradientOfCompute(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(BribeNo691PINVOKE.AppDef_Gradient_BFGSOfMyGradientOfCompute_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppDef_Gradient_BFGSOfMyGradientOfCompute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_Gradient_BFGSOfMyGradientOfCompute() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared flag first means base.Dispose below sees no ownership and does not
          // delete the same native object a second time.
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_AppDef_Gradient_BFGSOfMyGradientOfCompute(swigCPtr);
        }        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Runs the native constructor with all six arguments and gives the new wrapper ownership. A
  /// native error is rethrown as a managed exception right after. The five-argument overload below
  /// omits NbIterations and leaves that value to the native side.
  /// </summary>
  public AppDef_Gradient_BFGSOfMyGradientOfCompute(ref math_MultipleVarFunctionWithGradient F, math_Vector StartingPoint, double Tolerance3d, double Tolerance2d, double Eps, int NbIterations) : this(BribeNo691PINVOKE.new_AppDef_Gradient_BFGSOfMyGradientOfCompute__SWIG_0(math_MultipleVarFunctionWithGradient.getCPtr(F), math_Vector.getCPtr(StartingPoint), Tolerance3d, Tolerance2d, Eps, NbIterations), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Gradient_BFGSOfMyGradientOfCompute(ref math_MultipleVarFunctionWithGradient F, math_Vector StartingPoint, double Tolerance3d, double Tolerance2d, double Eps) : this(BribeNo691PINVOKE.new_AppDef_Gradient_BFGSOfMyGradientOfCompute__SWIG_1(math_MultipleVarFunctionWithGradient.getCPtr(F), math_Vector.getCPtr(StartingPoint), Tolerance3d, Tolerance2d, Eps), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base check, so a call made through a math_BFGS reference still reaches this
  /// class's native test.
  /// </summary>
  public override bool IsSolutionReached(ref math_MultipleVarFunctionWithGradient F) {
    bool ret = BribeNo691PINVOKE.AppDef_Gradient_BFGSOfMyGradientOfCompute_IsSolutionReached(swigCPtr, math_MultipleVarFunctionWithGradient.getCPtr(F));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
