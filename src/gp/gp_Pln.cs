/*
 * Wraps a native plane, built by the default constructor, from an axis system, from a point and a
 * direction, or from four doubles. Coefficients returns four doubles through ref parameters.
 * Location, Axis and Position return new owning proxies. Only the two constructors that take
 * proxies check for a pending native exception.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A plane: a coordinate system whose main direction is the normal.
/// </summary>
public class gp_Pln : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Pln(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Pln(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_Pln obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Pln() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Pln(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Pln() : this(BribeNo691PINVOKE.new_gp_Pln__SWIG_0(), true) {
  }

  public gp_Pln(gp.gp_Ax3 A3) : this(BribeNo691PINVOKE.new_gp_Pln__SWIG_1(gp.gp_Ax3.getCPtr(A3)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// P and V are passed as handles, so null arguments reach native code as zero pointers; any
  /// recorded error is rethrown here.
  /// </summary>
  public gp_Pln(gp.gp_Pnt P, gp.gp_Dir V) : this(BribeNo691PINVOKE.new_gp_Pln__SWIG_2(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(V)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four doubles go straight to the native constructor, with no handle conversion.
  /// </summary>
  public gp_Pln(double A, double B, double C, double D) : this(BribeNo691PINVOKE.new_gp_Pln__SWIG_3(A, B, C, D), true) {
  }

  /// <summary>
  /// The ref parameters are passed by address, so C# requires each to be assigned before the call.
  /// The native call writes its results back into the same variables.
  /// </summary>
  public void Coefficients(ref double A, ref double B, ref double C, ref double D) {
    BribeNo691PINVOKE.gp_Pln_Coefficients(swigCPtr, ref A, ref B, ref C, ref D);
  }

  public gp.gp_Pnt Location() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.gp_Pln_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax1 Axis() {
    // Each call creates a separate gp_Ax1 proxy with ownership true, to be disposed by the caller.
    gp.gp_Ax1 ret = new gp.gp_Ax1(BribeNo691PINVOKE.gp_Pln_Axis(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax3 Position() {
    gp.gp_Ax3 ret = new gp.gp_Ax3(BribeNo691PINVOKE.gp_Pln_Position(swigCPtr), true);
    return ret;
  }

}

}
