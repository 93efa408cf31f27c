/*
 * Offers static operations on an IntSurf_Quadric at a point (X, Y, Z): a scalar value, a gradient
 * written into a caller's vector, both together, and a tolerance. Each one passes the quadric's
 * handle from getCPtr and, once the native call returns, throws any exception left pending by the
 * native side. No instance state is used by these operations.
 */
namespace IntSurf {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class IntSurf_QuadricTool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal IntSurf_QuadricTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntSurf_QuadricTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn && Parent != null) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(IntSurf_QuadricTool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntSurf_QuadricTool() {
    Dispose();
  }

  public virtual void Dispose() {
lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      BribeNo691PINVOKE.delete_IntSurf_QuadricTool(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
}
  }

  public static double Value(IntSurf_Quadric Quad, double X, double Y, double Z) {
    double ret = BribeNo691PINVOKE.IntSurf_QuadricTool_Value(IntSurf_Quadric.getCPtr(Quad), X, Y, Z);
    // An error raised during the native call is left pending instead of propagating. This check
    // throws it here, so on failure ret is never returned.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes the gradient into the vector reached through V's handle, and the ref
  /// itself is never reassigned. V must already refer to a live vector, because a null V only
  /// passes a zero handle.
  /// </summary>
  public static void Gradient(IntSurf_Quadric Quad, double X, double Y, double Z, ref gp.gp_Vec V) {
    BribeNo691PINVOKE.IntSurf_QuadricTool_Gradient(IntSurf_Quadric.getCPtr(Quad), X, Y, Z, gp.gp_Vec.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Val is marshalled by ref and set directly by the native call, while Grad is filled in place
  /// through its handle, as in Gradient.
  /// </summary>
  public static void ValueAndGradient(IntSurf_Quadric Quad, double X, double Y, double Z, ref double Val, ref gp.gp_Vec Grad) {
    BribeNo691PINVOKE.IntSurf_QuadricTool_ValueAndGradient(IntSurf_Quadric.getCPtr(Quad), X, Y, Z, ref Val, gp.gp_Vec.getCPtr(Grad));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public static double Tolerance(IntSurf_Quadric Quad) {
    double ret = BribeNo691PINVOKE.IntSurf_QuadricTool_Tolerance(IntSurf_Quadric.getCPtr(Quad));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntSurf_QuadricTool() : this(BribeNo691PINVOKE.new_IntSurf_QuadricTool(), true) {
  }

}

}
