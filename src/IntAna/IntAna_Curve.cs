/*
 * Wraps a native analytic curve parameterised by an angle Theta. The curve is set up from a
 * cylinder or a cone, the coefficients of a quadric, a tolerance and a Theta domain. Once
 * configured, it can be queried for its domain, whether its ends are open, points, first
 * derivatives, internal UV values and the parameter of a given point. All state lives natively,
 * and each method forwards to BribeNo691PINVOKE through swigCPtr. Methods that take wrapped
 * objects or return values by ref rethrow any queued native error after the call.
 */
namespace IntAna {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class IntAna_Curve : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal IntAna_Curve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntAna_Curve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }

  }

  internal static HandleRef getCPtr(IntAna_Curve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntAna_Curve() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls do nothing native once the handle is zero, and the native curve is deleted only
  /// when this wrapper owns it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_IntAna_Curve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntAna_Curve() : this(BribeNo691PINVOKE.new_IntAna_Curve(), true) {
  }

  /// <summary>
  /// Passes the cylinder, the ten quadric coefficients Qxx through Q1, the tolerance, the domain
  /// bounds DomInf and DomSup and the two flags straight to native code without checking them here.
  /// A native error is rethrown afterwards.
  /// </summary>
  public void SetCylinderQuadValues(gp.gp_Cylinder Cylinder, double Qxx, double Qyy, double Qzz, double Qxy, double Qxz, double Qyz, double Qx, double Qy, double Qz, double Q1, double Tol, double DomInf, double DomSup, bool TwoZForATheta, bool ZIsPositive) {
    BribeNo691PINVOKE.IntAna_Curve_SetCylinderQuadValues(swigCPtr, gp.gp_Cylinder.getCPtr(Cylinder), Qxx, Qyy, Qzz, Qxy, Qxz, Qyz, Qx, Qy, Qz, Q1, Tol, DomInf, DomSup, TwoZForATheta, ZIsPositive);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same quadric, tolerance, domain and flag arguments as SetCylinderQuadValues, with a
  /// cone as the base surface instead of a cylinder.
  /// </summary>
  public void SetConeQuadValues(gp.gp_Cone Cone, double Qxx, double Qyy, double Qzz, double Qxy, double Qxz, double Qyz, double Qx, double Qy, double Qz, double Q1, double Tol, double DomInf, double DomSup, bool TwoZForATheta, bool ZIsPositive) {
    BribeNo691PINVOKE.IntAna_Curve_SetConeQuadValues(swigCPtr, gp.gp_Cone.getCPtr(Cone), Qxx, Qyy, Qzz, Qxy, Qxz, Qyz, Qx, Qy, Qz, Q1, Tol, DomInf, DomSup, TwoZForATheta, ZIsPositive);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsOpen() {
    bool ret = BribeNo691PINVOKE.IntAna_Curve_IsOpen(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the two domain bounds through Theta1 and Theta2 by ref.
  /// </summary>
  public void Domain(ref double Theta1, ref double Theta2) {
    BribeNo691PINVOKE.IntAna_Curve_Domain(swigCPtr, ref Theta1, ref Theta2);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsConstant() {
    bool ret = BribeNo691PINVOKE.IntAna_Curve_IsConstant(swigCPtr);
    return ret;
  }

  public bool IsFirstOpen() {
    bool ret = BribeNo691PINVOKE.IntAna_Curve_IsFirstOpen(swigCPtr);
    return ret;
  }

  public bool IsLastOpen() {
    bool ret = BribeNo691PINVOKE.IntAna_Curve_IsLastOpen(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning gp_Pnt, so callers should dispose it to free the native point
  /// promptly.
  /// </summary>
  public gp.gp_Pnt Value(double Theta) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.IntAna_Curve_Value(swigCPtr, Theta), true);
    return ret;
  }

  /// <summary>
  /// P and V are passed as native pointers, so native code can write the point and the first
  /// derivative into the objects they wrap. The returned bool comes from native code.
  /// </summary>
  public bool D1u(double Theta, ref gp.gp_Pnt P, ref gp.gp_Vec V) {
    bool ret = BribeNo691PINVOKE.IntAna_Curve_D1u(swigCPtr, Theta, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Para receives the parameter the native code finds for P, and the returned bool comes from the
  /// same call.
  /// </summary>
  public bool FindParameter(gp.gp_Pnt P, ref double Para) {
    bool ret = BribeNo691PINVOKE.IntAna_Curve_FindParameter(swigCPtr, gp.gp_Pnt.getCPtr(P), ref Para);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsFirstOpen(bool Flag) {
    BribeNo691PINVOKE.IntAna_Curve_SetIsFirstOpen(swigCPtr, Flag);
  }

  public void SetIsLastOpen(bool Flag) {
    BribeNo691PINVOKE.IntAna_Curve_SetIsLastOpen(swigCPtr, Flag);
  }

  /// <summary>
  /// Evaluates at Param and returns U, V, A, B, C, Co, Si and Di through the ref parameters.
  /// </summary>
  public void InternalUVValue(double Param, ref double U, ref double V, ref double A, ref double B, ref double C, ref double Co, ref double Si, ref double Di) {
    BribeNo691PINVOKE.IntAna_Curve_InternalUVValue(swigCPtr, Param, ref U, ref V, ref A, ref B, ref C, ref Co, ref Si, ref Di);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes only the Theta range. Unlike the setters above, this call is not followed by a
  /// pending-exception check.
  /// </summary>
  public void SetDomain(double Theta1, double Theta2) {
    BribeNo691PINVOKE.IntAna_Curve_SetDomain(swigCPtr, Theta1, Theta2);
  }

}

}
