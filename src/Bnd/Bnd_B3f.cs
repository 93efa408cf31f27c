/*
 * Wraps a native 3D box built from a center and a half size, forwarding each method to a native
 * function in SWIG.BribeNo691PINVOKE. Add grows the box from a point, an XYZ or another box.
 * Limit, Enlarge, SetCenter and SetHSize change it in place, and Transformed returns a new owned
 * box. IsOut and IsIn test it against points, spheres, boxes, lines, rays and planes, each
 * overload calling its own native entry point. Every method that takes a wrapper argument checks
 * for a pending native exception afterwards. IsVoid, Clear, SquareExtent, Enlarge and the corner
 * getters do not.
 */
namespace Bnd {
using System;
using System.Runtime.InteropServices;

public class Bnd_B3f : IDisposable {
  /// <summary>
  /// Handle to the native box, keeping this wrapper reachable during each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native box. It is cleared before deletion.
  /// </summary>
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal Bnd_B3f(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Bnd_B3f(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is kept only when this wrapper does not own the box.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Bnd_B3f obj) {
    // Maps a null box to a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bnd_B3f() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps concurrent Dispose calls from deleting the same native box twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_Bnd_B3f(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns the native box it creates. Whether that box starts empty is decided natively.
  /// </summary>
  public Bnd_B3f() : this(SWIG.BribeNo691PINVOKE.new_Bnd_B3f__SWIG_0(), true) {
  }

  /// <summary>
  /// Both vectors go through getCPtr, so a null argument becomes a zero pointer.
  /// </summary>
  public Bnd_B3f(gp.gp_XYZ theCenter, gp.gp_XYZ theHSize) : this(SWIG.BribeNo691PINVOKE.new_Bnd_B3f__SWIG_1(gp.gp_XYZ.getCPtr(theCenter), gp.gp_XYZ.getCPtr(theHSize)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsVoid() {
    return SWIG.BribeNo691PINVOKE.Bnd_B3f_IsVoid(swigCPtr);
  }

  public void Clear() {
    SWIG.BribeNo691PINVOKE.Bnd_B3f_Clear(swigCPtr);
  }

  public void Add(gp.gp_XYZ thePnt) {
    // Passes the point to the native box, so the growing happens there rather than in managed
    // code.
    SWIG.BribeNo691PINVOKE.Bnd_B3f_Add__SWIG_0(swigCPtr, gp.gp_XYZ.getCPtr(thePnt));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(gp.gp_Pnt thePnt) {
    SWIG.BribeNo691PINVOKE.Bnd_B3f_Add__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(thePnt));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Bnd_B3f theBox) {
    SWIG.BribeNo691PINVOKE.Bnd_B3f_Add__SWIG_2(swigCPtr, Bnd_B3f.getCPtr(theBox));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_XYZ CornerMin() {
    // Returns a new owning gp_XYZ, so changing or disposing it does not affect the box.
    gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.BribeNo691PINVOKE.Bnd_B3f_CornerMin(swigCPtr), true);
    return ret;
  }

  public gp.gp_XYZ CornerMax() {
    gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.BribeNo691PINVOKE.Bnd_B3f_CornerMax(swigCPtr), true);
    return ret;
  }

  public double SquareExtent() {
    return SWIG.BribeNo691PINVOKE.Bnd_B3f_SquareExtent(swigCPtr);
  }

  public void Enlarge(double theDiff) {
    SWIG.BribeNo691PINVOKE.Bnd_B3f_Enlarge(swigCPtr, theDiff);
  }

  public bool Limit(Bnd_B3f theOtherBox) {
    // The bool comes straight from native code, and the pending check runs before it is returned.
    bool ret = SWIG.BribeNo691PINVOKE.Bnd_B3f_Limit(swigCPtr, Bnd_B3f.getCPtr(theOtherBox));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bnd_B3f Transformed(gp.gp_Trsf theTrsf) {
    // The result is a separate owned box, and the caller must dispose it.
    Bnd_B3f ret = new Bnd_B3f(SWIG.BribeNo691PINVOKE.Bnd_B3f_Transformed(swigCPtr, gp.gp_Trsf.getCPtr(theTrsf)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_XYZ thePnt) {
    bool ret = SWIG.BribeNo691PINVOKE.Bnd_B3f_IsOut__SWIG_0(swigCPtr, gp.gp_XYZ.getCPtr(thePnt));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_XYZ theCenter, double theRadius, bool isSphereHollow) {
    // isSphereHollow is passed through as is, to a native entry point separate from the
    // two-argument overload.
    bool ret = SWIG.BribeNo691PINVOKE.Bnd_B3f_IsOut__SWIG_1(swigCPtr, gp.gp_XYZ.getCPtr(theCenter), theRadius, isSphereHollow);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_XYZ theCenter, double theRadius) {
    // A distinct native function, not a C# default for isSphereHollow.
    bool ret = SWIG.BribeNo691PINVOKE.Bnd_B3f_IsOut__SWIG_2(swigCPtr, gp.gp_XYZ.getCPtr(theCenter), theRadius);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(Bnd_B3f theOtherBox) {
    bool ret = SWIG.BribeNo691PINVOKE.Bnd_B3f_IsOut__SWIG_3(swigCPtr, Bnd_B3f.getCPtr(theOtherBox));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(Bnd_B3f theOtherBox, gp.gp_Trsf theTrsf) {
    bool ret = SWIG.BribeNo691PINVOKE.Bnd_B3f_IsOut__SWIG_4(swigCPtr, Bnd_B3f.getCPtr(theOtherBox), gp.gp_Trsf.getCPtr(theTrsf));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_Ax1 theLine, bool isRay, double theOverthickness) {
    // isRay and theOverthickness go to native code unchanged. The shorter overloads below call
    // their own entry points instead of supplying default values.
    bool ret = SWIG.BribeNo691PINVOKE.Bnd_B3f_IsOut__SWIG_5(swigCPtr, gp.gp_Ax1.getCPtr(theLine), isRay, theOverthickness);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_Ax1 theLine, bool isRay) {
    bool ret = SWIG.BribeNo691PINVOKE.Bnd_B3f_IsOut__SWIG_6(swigCPtr, gp.gp_Ax1.getCPtr(theLine), isRay);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_Ax1 theLine) {
    bool ret = SWIG.BribeNo691PINVOKE.Bnd_B3f_IsOut__SWIG_7(swigCPtr, gp.gp_Ax1.getCPtr(theLine));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_Ax3 thePlane) {
    // The plane is passed as a gp_Ax3, so null turns into a zero pointer.
    bool ret = SWIG.BribeNo691PINVOKE.Bnd_B3f_IsOut__SWIG_8(swigCPtr, gp.gp_Ax3.getCPtr(thePlane));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIn(Bnd_B3f theBox) {
    bool ret = SWIG.BribeNo691PINVOKE.Bnd_B3f_IsIn__SWIG_0(swigCPtr, Bnd_B3f.getCPtr(theBox));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIn(Bnd_B3f theBox, gp.gp_Trsf theTrsf) {
    // The transform goes with the other box to native code, and the result is returned only after
    // the pending check.
    bool ret = SWIG.BribeNo691PINVOKE.Bnd_B3f_IsIn__SWIG_1(swigCPtr, Bnd_B3f.getCPtr(theBox), gp.gp_Trsf.getCPtr(theTrsf));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCenter(gp.gp_XYZ theCenter) {
    SWIG.BribeNo691PINVOKE.Bnd_B3f_SetCenter(swigCPtr, gp.gp_XYZ.getCPtr(theCenter));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHSize(gp.gp_XYZ theHSize) {
    // Sets the half size directly.
    SWIG.BribeNo691PINVOKE.Bnd_B3f_SetHSize(swigCPtr, gp.gp_XYZ.getCPtr(theHSize));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

} // namespace Bnd
