/*
 * Wraps a native multi-point that holds a number of 3d points and a number of 2d points. It can be
 * built empty, from two counts, or from an array of 3d points, an array of 2d points, or both.
 * Points are set and read by index, transformed by index with coefficients along each axis, and
 * dumped to a native output stream. Owning instances delete the native object on Dispose or
 * finalization, while non-owning ones keep their parent reachable.
 */
using System;
using System.Runtime.InteropServices;

namespace AppParCurves {
public class AppParCurves_MultiPoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal AppParCurves_MultiPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is kept only when this wrapper does not own the native memory, tying the owner's
  /// lifetime to this wrapper.
  /// </summary>
  internal AppParCurves_MultiPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(AppParCurves_MultiPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through Dispose, which locks on this object, so finalization and an
  /// explicit Dispose cannot run the delete at the same time.
  /// </summary>
  ~AppParCurves_MultiPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later Dispose treats the object as owned.
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_AppParCurves_MultiPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AppParCurves_MultiPoint() : this(SWIG.BribeNo691PINVOKE.new_AppParCurves_MultiPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// Both counts pass straight to native code, and no pending-exception check follows.
  /// </summary>
  public AppParCurves_MultiPoint(int NbPoints, int NbPoints2d) : this(SWIG.BribeNo691PINVOKE.new_AppParCurves_MultiPoint__SWIG_1(NbPoints, NbPoints2d), true) {
  }

  public AppParCurves_MultiPoint(TColgp.TColgp_Array1OfPnt tabP) : this(SWIG.BribeNo691PINVOKE.new_AppParCurves_MultiPoint__SWIG_2(TColgp.TColgp_Array1OfPnt.getCPtr(tabP)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppParCurves_MultiPoint(TColgp.TColgp_Array1OfPnt2d tabP2d) : this(SWIG.BribeNo691PINVOKE.new_AppParCurves_MultiPoint__SWIG_3(TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppParCurves_MultiPoint(TColgp.TColgp_Array1OfPnt tabP, TColgp.TColgp_Array1OfPnt2d tabP2d) : this(SWIG.BribeNo691PINVOKE.new_AppParCurves_MultiPoint__SWIG_4(TColgp.TColgp_Array1OfPnt.getCPtr(tabP), TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoint(int Index, gp.gp_Pnt Point) {
    SWIG.BribeNo691PINVOKE.AppParCurves_MultiPoint_SetPoint(swigCPtr, Index, gp.gp_Pnt.getCPtr(Point));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Point(int Index) {
    // The point is wrapped with ownership false and this multi-point as parent, tying the
    // multi-point's lifetime to the returned wrapper.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.AppParCurves_MultiPoint_Point(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetPoint2d(int Index, gp.gp_Pnt2d Point) {
    SWIG.BribeNo691PINVOKE.AppParCurves_MultiPoint_SetPoint2d(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(Point));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt2d Point2d(int Index) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo691PINVOKE.AppParCurves_MultiPoint_Point2d(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Dimension, NbPoints and NbPoints2d return the native ints unchanged.
  /// </summary>
  public int Dimension(int Index) {
    int ret = SWIG.BribeNo691PINVOKE.AppParCurves_MultiPoint_Dimension(swigCPtr, Index);
    return ret;
  }

  public int NbPoints() {
    int ret = SWIG.BribeNo691PINVOKE.AppParCurves_MultiPoint_NbPoints(swigCPtr);
    return ret;
  }

  public int NbPoints2d() {
    int ret = SWIG.BribeNo691PINVOKE.AppParCurves_MultiPoint_NbPoints2d(swigCPtr);
    return ret;
  }

  public void Transform(int CuIndex, double x, double dx, double y, double dy, double z, double dz) {
    // The index and coefficients are forwarded as they are, and neither Transform nor Transform2d
    // checks for a pending native exception afterwards.
    SWIG.BribeNo691PINVOKE.AppParCurves_MultiPoint_Transform(swigCPtr, CuIndex, x, dx, y, dy, z, dz);
  }

  public void Transform2d(int CuIndex, double x, double dx, double y, double dy) {
    SWIG.BribeNo691PINVOKE.AppParCurves_MultiPoint_Transform2d(swigCPtr, CuIndex, x, dx, y, dy);
  }

  public virtual void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    // The managed stream wrapper is unwrapped to its native pointer, and a recorded native error
    // is rethrown after the write.
    SWIG.BribeNo691PINVOKE.AppParCurves_MultiPoint_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
