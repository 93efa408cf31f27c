/*
 * Wraps a native one-variable function object built from a point, a vector and a curve adaptor,
 * and exposes it through math_FunctionWithDerivative so code written against that base can
 * evaluate it. Each evaluation passes X and the ref outputs straight to one native entry point. It
 * then rethrows any exception the native side left pending before returning. The wrapper keeps its
 * own handle alongside the upcast handle held by the base, and Dispose clears its own before
 * handing on to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace GeomFill {
public class GeomFill_PlanFunc : math.math_FunctionWithDerivative {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call while swigCPtr keeps the original,
  /// so calls made by this class use the derived pointer.
  /// </summary>
  internal GeomFill_PlanFunc(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.GeomFill_PlanFunc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomFill_PlanFunc(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.GeomFill_PlanFunc_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GeomFill_PlanFunc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_PlanFunc() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the native delete, so a second Dispose, or the finalizer after
  /// an explicit call, finds nothing to free; the handle is zeroed whether or not this wrapper
  /// owned it.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_GeomFill_PlanFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes ownership true, so this wrapper deletes the native object on Dispose; the
  /// pending-exception check runs after the native constructor because a constructor has no return
  /// value to report failure.
  /// </summary>
  public GeomFill_PlanFunc(gp.gp_Pnt P, gp.gp_Vec V, Adaptor3d.Adaptor3d_HCurve C) : this(SWIG.BribeNo691PINVOKE.new_GeomFill_PlanFunc(gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V), Standard.Standard_Transient.getCPtr(C)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Value(double X, ref double F) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_PlanFunc_Value(swigCPtr, X, ref F);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Derivative(double X, ref double D) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_PlanFunc_Derivative(swigCPtr, X, ref D);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Values(double X, ref double F, ref double D) {
    bool ret = SWIG.BribeNo691PINVOKE.GeomFill_PlanFunc_Values(swigCPtr, X, ref F, ref D);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Value, Derivative and Values this returns no bool, so a failure can only surface
  /// through the pending-exception check.
  /// </summary>
  public void D2(double X, ref double F, ref double D1, ref double D2) {
    SWIG.BribeNo691PINVOKE.GeomFill_PlanFunc_D2(swigCPtr, X, ref F, ref D1, ref D2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void DEDT(double X, gp.gp_Vec DP, gp.gp_Vec DV, ref double DF) {
    SWIG.BribeNo691PINVOKE.GeomFill_PlanFunc_DEDT(swigCPtr, X, gp.gp_Vec.getCPtr(DP), gp.gp_Vec.getCPtr(DV), ref DF);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D2E(double X, gp.gp_Vec DP, gp.gp_Vec D2P, gp.gp_Vec DV, gp.gp_Vec D2V, ref double DFDT, ref double D2FDT2, ref double D2FDTDX) {
    SWIG.BribeNo691PINVOKE.GeomFill_PlanFunc_D2E(swigCPtr, X, gp.gp_Vec.getCPtr(DP), gp.gp_Vec.getCPtr(D2P), gp.gp_Vec.getCPtr(DV), gp.gp_Vec.getCPtr(D2V), ref DFDT, ref D2FDT2, ref D2FDTDX);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
