/*
 * Wraps a native 3D vector. Each public constructor builds and owns a new native vector, from
 * nothing, a direction, three components, or the points P1 and P2. All but the parameterless one
 * rethrow a pending native exception. The getters read the components and the magnitude straight
 * from the native object.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A 3D vector, held by value as a native gp_Vec.
/// </summary>
public class gp_Vec : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its native object. It is never read in this class, but
  /// it keeps Parent reachable.
  /// </summary>
  protected object swigParent;

  internal gp_Vec(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Vec(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_Vec obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Vec() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Vec(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Vec() : this(BribeNo691PINVOKE.new_gp_Vec__SWIG_0(), true) {
  }

  public gp_Vec(gp.gp_Dir V) : this(BribeNo691PINVOKE.new_gp_Vec__SWIG_1(gp.gp_Dir.getCPtr(V)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec(double Xv, double Yv, double Zv) : this(BribeNo691PINVOKE.new_gp_Vec__SWIG_2(Xv, Yv, Zv), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both point pointers are taken before the native call; a null point arrives there as a zero
  /// pointer.
  /// </summary>
  public gp_Vec(gp.gp_Pnt P1, gp.gp_Pnt P2) : this(BribeNo691PINVOKE.new_gp_Vec__SWIG_3(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double X() {
    double ret = BribeNo691PINVOKE.gp_Vec_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = BribeNo691PINVOKE.gp_Vec_Y(swigCPtr);
    return ret;
  }

  public double Z() {
    double ret = BribeNo691PINVOKE.gp_Vec_Z(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Computed on the native side at each call; nothing is cached in the wrapper.
  /// </summary>
  public double Magnitude() {
    double ret = BribeNo691PINVOKE.gp_Vec_Magnitude(swigCPtr);
    return ret;
  }

}

}
