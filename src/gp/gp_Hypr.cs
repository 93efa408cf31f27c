/*
 * Wraps a native 3D hyperbola branch defined by an axis system and major and minor radii. The
 * default constructor has no error check, while the parameterised one rethrows any native error.
 * The readers return the radii as doubles and the placement as new proxies, each owning its native
 * object.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A 3D branch of hyperbola: a coordinate system and major and minor radii.
/// </summary>
public class gp_Hypr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Hypr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A view made with this constructor keeps Parent reachable, so the memory it points into is not
  /// freed by the parent's finalizer first.
  /// </summary>
  internal gp_Hypr(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_Hypr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It then frees
  /// owned native memory the caller did not release.
  /// </summary>
  ~gp_Hypr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Hypr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Hypr() : this(BribeNo691PINVOKE.new_gp_Hypr__SWIG_0(), true) {
  }

  public gp_Hypr(gp.gp_Ax2 A2, double MajorRadius, double MinorRadius) : this(BribeNo691PINVOKE.new_gp_Hypr__SWIG_1(gp.gp_Ax2.getCPtr(A2), MajorRadius, MinorRadius), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double MajorRadius() {
    double ret = BribeNo691PINVOKE.gp_Hypr_MajorRadius(swigCPtr);
    return ret;
  }

  public double MinorRadius() {
    double ret = BribeNo691PINVOKE.gp_Hypr_MinorRadius(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Location() {
    // The new gp_Pnt owns the returned native object, so callers should dispose it independently
    // of the hyperbola.
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.gp_Hypr_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax2 Position() {
    gp.gp_Ax2 ret = new gp.gp_Ax2(BribeNo691PINVOKE.gp_Hypr_Position(swigCPtr), true);
    return ret;
  }

}

}
