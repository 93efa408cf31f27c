/*
 * Wraps a native 2D ellipse, built with two radii and either a major axis plus a sense flag or a
 * 2D axis system. Each constructor hands the native pointer to the internal constructor with
 * ownership true, then checks for a recorded native error. The radii come back as doubles, while
 * Location and Axis return new owning proxies.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A 2D ellipse: a 2D coordinate system and major and minor radii.
/// </summary>
public class gp_Elips2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Elips2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Elips2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a non-owning view records its parent, because an owning proxy has no other object whose
    // lifetime it depends on.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_Elips2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Elips2d() {
    Dispose();
  }

  public virtual void Dispose() {
    // The handle is reset even when this proxy does not own the memory, so every later call on it
    // passes a null pointer to native code.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Elips2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Elips2d() : this(BribeNo691PINVOKE.new_gp_Elips2d__SWIG_0(), true) {
  }

  public gp_Elips2d(gp.gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius, bool Sense) : this(BribeNo691PINVOKE.new_gp_Elips2d__SWIG_1(gp.gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius, Sense), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Elips2d(gp.gp_Ax22d A, double MajorRadius, double MinorRadius) : this(BribeNo691PINVOKE.new_gp_Elips2d__SWIG_2(gp.gp_Ax22d.getCPtr(A), MajorRadius, MinorRadius), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double MajorRadius() {
    double ret = BribeNo691PINVOKE.gp_Elips2d_MajorRadius(swigCPtr);
    return ret;
  }

  public double MinorRadius() {
    double ret = BribeNo691PINVOKE.gp_Elips2d_MinorRadius(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt2d Location() {
    // The point is wrapped with ownership true, so its Dispose or finalizer deletes whatever
    // native object this call returned.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.gp_Elips2d_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax22d Axis() {
    gp.gp_Ax22d ret = new gp.gp_Ax22d(BribeNo691PINVOKE.gp_Elips2d_Axis(swigCPtr), true);
    return ret;
  }

}

}
