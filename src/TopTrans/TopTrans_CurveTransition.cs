/*
 * Holds a native curve-transition object and reaches it only through BribeNo691PINVOKE. The Reset
 * overloads and Compare pass gp_Dir pointers, curvature, tolerance and orientations into the
 * object. StateBefore and StateAfter read back integers cast to TopAbs_State. The native object is
 * deleted on Dispose or finalization, and only when this wrapper owns it.
 */
namespace TopTrans {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class TopTrans_CurveTransition : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the owning parent stays reachable for as long as this
  /// wrapper does.
  /// </summary>
  protected object swigParent;

  internal TopTrans_CurveTransition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopTrans_CurveTransition(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TopTrans_CurveTransition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTrans_CurveTransition() {
    Dispose();
  }

  public virtual void Dispose() {
lock(this) {
      // swigCMemOwn is cleared before the native delete and the handle is then zeroed, so a later
      // Dispose, including the finalizer's, makes no native call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_TopTrans_CurveTransition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TopTrans_CurveTransition() : this(BribeNo691PINVOKE.new_TopTrans_CurveTransition(), true) {
  }

  public void Reset(gp.gp_Dir Tgt, gp.gp_Dir Norm, double Curv) {
    BribeNo691PINVOKE.TopTrans_CurveTransition_Reset__SWIG_0(swigCPtr, gp.gp_Dir.getCPtr(Tgt), gp.gp_Dir.getCPtr(Norm), Curv);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset(gp.gp_Dir Tgt) {
    BribeNo691PINVOKE.TopTrans_CurveTransition_Reset__SWIG_1(swigCPtr, gp.gp_Dir.getCPtr(Tgt));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Compare(double Tole, gp.gp_Dir Tang, gp.gp_Dir Norm, double Curv, TopAbs.TopAbs_Orientation S, TopAbs.TopAbs_Orientation Or) {
    // Both orientations cross as their integer values, so the numbering of TopAbs_Orientation must
    // match the native enumeration.
    BribeNo691PINVOKE.TopTrans_CurveTransition_Compare(swigCPtr, Tole, gp.gp_Dir.getCPtr(Tang), gp.gp_Dir.getCPtr(Norm), Curv, (int)S, (int)Or);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopAbs.TopAbs_State StateBefore() {
    // The native integer is cast without a range check, so an unexpected value becomes a
    // TopAbs_State that has no named member.
    TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)BribeNo691PINVOKE.TopTrans_CurveTransition_StateBefore(swigCPtr);
    return ret;
  }

  public TopAbs.TopAbs_State StateAfter() {
    TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)BribeNo691PINVOKE.TopTrans_CurveTransition_StateAfter(swigCPtr);
    return ret;
  }

}

}
