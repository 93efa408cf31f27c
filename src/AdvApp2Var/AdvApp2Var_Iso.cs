/*
 * Wraps one native iso object and forwards each public method to a matching native function in
 * SWIG.BribeNo691PINVOKE, passing the stored handle as the first argument. All data lives on the
 * native side. The managed side keeps only the handle, an ownership flag and an optional parent
 * reference. MakeApprox, ChangeDomain, SetConstante, SetPosition, ResetApprox and OverwriteApprox
 * change the native state, and the getters read it back. Only MakeApprox checks for a pending
 * native exception after its call, so errors raised by the other calls are not rethrown here.
 */
namespace AdvApp2Var {
using System;
using System.Runtime.InteropServices;

public class AdvApp2Var_Iso : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot free the object while a call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the parent so it stays reachable as long as this wrapper does.
  /// </summary>
  protected Object swigParent;

  internal AdvApp2Var_Iso(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AdvApp2Var_Iso(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is kept only for non-owning wrappers, because an owning wrapper frees its own
    // memory and needs nothing else kept alive.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(AdvApp2Var_Iso obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // the managed code throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did, so an owning wrapper still releases its native object.
  /// </summary>
  ~AdvApp2Var_Iso() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two threads from both seeing a nonzero handle and deleting the same object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_AdvApp2Var_Iso(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so later calls pass a null
        // pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, so once Dispose has run explicitly the finalizer is skipped.
      GC.SuppressFinalize(this);
    }
  }

  public bool IsApproximated() {
    return SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_IsApproximated(swigCPtr);
  }

  public bool HasResult() {
    return SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_HasResult(swigCPtr);
  }

  public void MakeApprox(SWIG.SWIGTYPE_p_AdvApp2Var_Context Conditions, double a, double b, double c, double d, SWIG.SWIGTYPE_p_AdvApp2Var_EvaluatorFunc2Var func, AdvApp2Var_Node NodeBegin, AdvApp2Var_Node NodeEnd) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_MakeApprox(swigCPtr, SWIG.SWIGTYPE_p_AdvApp2Var_Context.getCPtr(Conditions), a, b, c, d, SWIG.SWIGTYPE_p_AdvApp2Var_EvaluatorFunc2Var.getCPtr(func), AdvApp2Var_Node.getCPtr(NodeBegin), AdvApp2Var_Node.getCPtr(NodeEnd));
    // Native errors are stored as pending rather than thrown across the boundary, and this line
    // rethrows them as managed exceptions.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ChangeDomain(double a, double b) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_ChangeDomain__SWIG_0(swigCPtr, a, b);
  }

  public void ChangeDomain(double a, double b, double c, double d) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_ChangeDomain__SWIG_1(swigCPtr, a, b, c, d);
  }

  public void SetConstante(double newcte) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_SetConstante(swigCPtr, newcte);
  }

  public void SetPosition(int newpos) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_SetPosition(swigCPtr, newpos);
  }

  public void ResetApprox() {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_ResetApprox(swigCPtr);
  }

  public void OverwriteApprox() {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_OverwriteApprox(swigCPtr);
  }

  public GeomAbs.GeomAbs_IsoType Type() {
    // The native integer is cast straight to the enum, with no range check.
    GeomAbs.GeomAbs_IsoType ret = (GeomAbs.GeomAbs_IsoType)SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_Type(swigCPtr);
    return ret;
  }

  public double Constante() {
    double ret = SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_Constante(swigCPtr);
    return ret;
  }

  public double T0() {
    double ret = SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_T0(swigCPtr);
    return ret;
  }

  public double T1() {
    double ret = SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_T1(swigCPtr);
    return ret;
  }

  public double U0() {
    double ret = SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_U0(swigCPtr);
    return ret;
  }

  public double U1() {
    double ret = SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_U1(swigCPtr);
    return ret;
  }

  public double V0() {
    double ret = SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_V0(swigCPtr);
    return ret;
  }

  public double V1() {
    double ret = SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_V1(swigCPtr);
    return ret;
  }

  public int UOrder() {
    int ret = SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_UOrder(swigCPtr);
    return ret;
  }

  public int VOrder() {
    int ret = SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_VOrder(swigCPtr);
    return ret;
  }

  public int Position() {
    int ret = SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_Position(swigCPtr);
    return ret;
  }

  public int NbCoeff() {
    int ret = SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_NbCoeff(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal Polynom() {
    // Polynom wraps the result with ownership false, so disposing it leaves the native array
    // alone. SomTab, DifTab, MaxErrors and MoyErrors pass true, so disposing their wrappers frees
    // what they point to.
    SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal(SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_Polynom(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal SomTab() {
    SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal(SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_SomTab(swigCPtr), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal DifTab() {
    SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal(SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_DifTab(swigCPtr), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal MaxErrors() {
    SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal(SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_MaxErrors(swigCPtr), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal MoyErrors() {
    SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal(SWIG.BribeNo691PINVOKE.AdvApp2Var_Iso_MoyErrors(swigCPtr), true);
    return ret;
  }

}

} // namespace AdvApp2Var
