/*
 * Wraps a native torus: each instance holds a pointer to the native object and a flag saying
 * whether Dispose deletes it. The public constructors allocate natively and own the result. The
 * getters call through by pointer, and Location and Position return new wrappers that own the
 * native objects those calls hand back.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A torus: a coordinate system and major and minor radii.
/// </summary>
public class gp_Torus : IDisposable {
  /// <summary>
  /// The native pointer; the HandleRef also keeps this wrapper reachable for the length of each
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Torus(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Torus(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      // Holding the parent keeps it from being collected while this non-owning wrapper is alive.
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_Torus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Torus() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a second Dispose, or the finalizer, never deletes the
          // native object twice.
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Torus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Torus() : this(BribeNo691PINVOKE.new_gp_Torus__SWIG_0(), true) {
  }

  public gp_Torus(gp.gp_Ax3 A3, double MajorRadius, double MinorRadius) : this(BribeNo691PINVOKE.new_gp_Torus__SWIG_1(gp.gp_Ax3.getCPtr(A3), MajorRadius, MinorRadius), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double MajorRadius() {
    double ret = BribeNo691PINVOKE.gp_Torus_MajorRadius(swigCPtr);
    return ret;
  }

  public double MinorRadius() {
    double ret = BribeNo691PINVOKE.gp_Torus_MinorRadius(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Location() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.gp_Torus_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax3 Position() {
    gp.gp_Ax3 ret = new gp.gp_Ax3(BribeNo691PINVOKE.gp_Torus_Position(swigCPtr), true);
    return ret;
  }

}

}
