/*
 * Holds a managed handle to a native node object and forwards each accessor to the matching native
 * entry point in SWIG.BribeNo691PINVOKE. A flag chosen at construction decides whether Dispose, or
 * the finalizer that calls it, deletes the native object, and the public constructors always claim
 * ownership. Per-(iu, iv) values stored with SetPoint and SetError are read back through Point and
 * Error. Methods that pass a managed object check the pending-exception slot afterwards, so a
 * native error surfaces as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace AdvApp2Var {

using System;
using System.Runtime.InteropServices;

public class AdvApp2Var_Node : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native node; it is cleared before the delete so a second
  /// Dispose cannot free it twice.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal AdvApp2Var_Node(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AdvApp2Var_Node(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        // Holding the parent keeps it reachable while this non-owning wrapper still points into
        // it.
        swigParent = Parent;
    }
    
  }

  internal static HandleRef getCPtr(AdvApp2Var_Node obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AdvApp2Var_Node() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_AdvApp2Var_Node(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip all work, whether or not this wrapper
        // owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AdvApp2Var_Node() : this(SWIG.BribeNo691PINVOKE.new_AdvApp2Var_Node__SWIG_0(), true) {
  }

  public AdvApp2Var_Node(int iu, int iv) : this(SWIG.BribeNo691PINVOKE.new_AdvApp2Var_Node__SWIG_1(iu, iv), true) {
  }

  public AdvApp2Var_Node(gp.gp_XY UV, int iu, int iv) : this(SWIG.BribeNo691PINVOKE.new_AdvApp2Var_Node__SWIG_2(gp.gp_XY.getCPtr(UV), iu, iv), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_XY Coord() {
    // The result is wrapped with ownership, so disposing it deletes the native object it holds.
    gp.gp_XY ret = new gp.gp_XY(SWIG.BribeNo691PINVOKE.AdvApp2Var_Node_Coord(swigCPtr), true);
    return ret;
  }

  public void SetCoord(double x1, double x2) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_Node_SetCoord(swigCPtr, x1, x2);
  }

  public int UOrder() {
    int ret = SWIG.BribeNo691PINVOKE.AdvApp2Var_Node_UOrder(swigCPtr);
    return ret;
  }

  public int VOrder() {
    int ret = SWIG.BribeNo691PINVOKE.AdvApp2Var_Node_VOrder(swigCPtr);
    return ret;
  }

  public void SetPoint(int iu, int iv, gp.gp_Pnt Cte) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_Node_SetPoint(swigCPtr, iu, iv, gp.gp_Pnt.getCPtr(Cte));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Point(int iu, int iv) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.AdvApp2Var_Node_Point(swigCPtr, iu, iv), true);
    return ret;
  }

  public void SetError(int iu, int iv, double error) {
    SWIG.BribeNo691PINVOKE.AdvApp2Var_Node_SetError(swigCPtr, iu, iv, error);
  }

  public double Error(int iu, int iv) {
    double ret = SWIG.BribeNo691PINVOKE.AdvApp2Var_Node_Error(swigCPtr, iu, iv);
    return ret;
  }

}
}
