/*
 * Computes an approximated 2D curve, the projection of a 3D curve onto a surface within a given
 * tolerance, when the object is constructed. The accessors then read the results. BSpline and
 * Bezier hand out the two possible result forms, and Tolerance returns the tolerance value held by
 * the native object. Release follows the owned-handle pattern in Dispose and the finalizer.
 */
using Adaptor3d;
using Geom2d;
using SWIG;

namespace ProjLib {
public class ProjLib_ComputeApprox : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object   swigParent;
  internal ProjLib_ComputeApprox(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal ProjLib_ComputeApprox(System.IntPtr cPtr, bool cMemoryOwn, object Parent):this(cPtr,cMemoryOwn) {
    if (!cMemoryOwn) 
      swigParent=Parent;
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ProjLib_ComputeApprox obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProjLib_ComputeApprox() {
     Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the native delete, so the finalizer and an explicit
      // Dispose cannot both free the object.
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo691PINVOKE.delete_ProjLib_ComputeApprox(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Curve and surface handles are passed through the transient base's getCPtr. A null argument
  /// therefore arrives as a zero pointer, and any native failure is rethrown here.
  /// </summary>
  public ProjLib_ComputeApprox(Adaptor3d_HCurve C, Adaptor3d_HSurface S, double Tol) : this(BribeNo691PINVOKE.new_ProjLib_ComputeApprox(Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), Tol), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_BSplineCurve BSpline() {
    // Both result getters wrap with ownership true. The returned curve is released by its own
    // wrapper, independently of this object.
    Geom2d_BSplineCurve ret = new Geom2d_BSplineCurve(BribeNo691PINVOKE.ProjLib_ComputeApprox_BSpline(swigCPtr), true);
    return ret;
  }

  public Geom2d_BezierCurve Bezier() {
    Geom2d_BezierCurve ret = new Geom2d_BezierCurve(BribeNo691PINVOKE.ProjLib_ComputeApprox_Bezier(swigCPtr), true);
    return ret;
  }

  public double Tolerance() {
    double ret = BribeNo691PINVOKE.ProjLib_ComputeApprox_Tolerance(swigCPtr);
    return ret;
  }

}

}
