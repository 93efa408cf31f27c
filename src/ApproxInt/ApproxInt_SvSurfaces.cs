/*
 * Forwards evaluations of two surfaces along their intersection to a native object through
 * swigCPtr. Each method takes one parameter couple per surface: u1 and v1 on the first, and u2 and
 * v2 on the second. It writes its results into point and vector objects the caller supplies, then
 * rethrows any pending native exception. Dispose deletes the native object at most once, and only
 * when it is owned.
 */
namespace ApproxInt {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// The interface of the surfaces a walking-line approximation evaluates: points and tangents of the
/// intersection at a pair of parameter couples.
/// </summary>
public class ApproxInt_SvSurfaces : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ApproxInt_SvSurfaces(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ApproxInt_SvSurfaces(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(ApproxInt_SvSurfaces obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ApproxInt_SvSurfaces() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_ApproxInt_SvSurfaces(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The four parameters go by reference, so native code may change them and the caller sees the
  /// new values. Pt, Tg, Tguv1 and Tguv2 must already exist, because only their handles are passed
  /// and native code writes into them. The bool result comes straight from native code.
  /// </summary>
  public virtual bool Compute(ref double u1, ref double v1, ref double u2, ref double v2, ref gp.gp_Pnt Pt, ref gp.gp_Vec Tg, ref gp.gp_Vec2d Tguv1, ref gp.gp_Vec2d Tguv2) {
    bool ret = BribeNo691PINVOKE.ApproxInt_SvSurfaces_Compute(swigCPtr, ref u1, ref v1, ref u2, ref v2, gp.gp_Pnt.getCPtr(Pt), gp.gp_Vec.getCPtr(Tg), gp.gp_Vec2d.getCPtr(Tguv1), gp.gp_Vec2d.getCPtr(Tguv2));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Pnt(double u1, double v1, double u2, double v2, ref gp.gp_Pnt P) {
    BribeNo691PINVOKE.ApproxInt_SvSurfaces_Pnt(swigCPtr, u1, v1, u2, v2, gp.gp_Pnt.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tg receives a 3D vector, while TangencyOnSurf1 and TangencyOnSurf2 each fill a 2D vector for
  /// the first or second surface. All three return the native bool unchanged.
  /// </summary>
  public virtual bool Tangency(double u1, double v1, double u2, double v2, ref gp.gp_Vec Tg) {
    bool ret = BribeNo691PINVOKE.ApproxInt_SvSurfaces_Tangency(swigCPtr, u1, v1, u2, v2, gp.gp_Vec.getCPtr(Tg));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool TangencyOnSurf1(double u1, double v1, double u2, double v2, ref gp.gp_Vec2d Tg) {
    bool ret = BribeNo691PINVOKE.ApproxInt_SvSurfaces_TangencyOnSurf1(swigCPtr, u1, v1, u2, v2, gp.gp_Vec2d.getCPtr(Tg));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool TangencyOnSurf2(double u1, double v1, double u2, double v2, ref gp.gp_Vec2d Tg) {
    bool ret = BribeNo691PINVOKE.ApproxInt_SvSurfaces_TangencyOnSurf2(swigCPtr, u1, v1, u2, v2, gp.gp_Vec2d.getCPtr(Tg));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
