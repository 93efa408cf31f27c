/*
 * Manages a native object that is built from a Geom_Curve, N and Resolution, and it handles its
 * own lifetime rather than relying on a wrapper base class. The curve and parameter are given
 * either at construction or later through SetCurve and SetParameter, and every query reads from
 * that same native object. Value and D1 to D3 return non-owning wrappers that record this instance
 * as their parent, while Tangent, Normal and CentreOfCurvature write into objects the caller
 * passes. Dispose, called directly or from the finalizer, deletes the native object at most once.
 */
namespace GeomLProp {
public class GeomLProp_CLProps : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the non-owning constructor. It keeps Parent reachable for as long as this wrapper
  /// is, so Parent cannot be collected first.
  /// </summary>
  protected object swigParent;

  internal GeomLProp_CLProps(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal GeomLProp_CLProps(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomLProp_CLProps obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomLProp_CLProps() {
    // On the finalizer path the same Dispose runs, and its zeroed handle makes any repeat call
    // harmless.
    Dispose();
  }

  public virtual void Dispose() {
    // Trace: the first call with ownership true clears the flag, deletes the native object and
    // zeroes the handle. A second call finds the zero handle and only suppresses finalization.
    // lock(this) keeps the finalizer and an explicit Dispose from interleaving.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero)  {
        if (swigCMemOwn) {
          // Cleared before the delete so that no later path can pass the same pointer to
          // delete_GeomLProp_CLProps again.
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_GeomLProp_CLProps(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public GeomLProp_CLProps(global::Geom.Geom_Curve C, int N, double Resolution) : this(SWIG.BribeNo691PINVOKE.new_GeomLProp_CLProps__SWIG_0(global::Standard.Standard_Transient.getCPtr(C), N, Resolution), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomLProp_CLProps(global::Geom.Geom_Curve C, double U, int N, double Resolution) : this(SWIG.BribeNo691PINVOKE.new_GeomLProp_CLProps__SWIG_1(global::Standard.Standard_Transient.getCPtr(C), U, N, Resolution), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object without a curve. SetCurve and SetParameter supply the curve and parameter
  /// afterwards on the same native object.
  /// </summary>
  public GeomLProp_CLProps(int N, double Resolution)   : this(SWIG.BribeNo691PINVOKE.new_GeomLProp_CLProps__SWIG_2(N, Resolution), true) {
  }

  public void SetParameter(double U) {
    SWIG.BribeNo691PINVOKE.GeomLProp_CLProps_SetParameter(swigCPtr, U);
  }

  public void SetCurve(global::Geom.Geom_Curve C) {
    SWIG.BribeNo691PINVOKE.GeomLProp_CLProps_SetCurve(swigCPtr, global::Standard.Standard_Transient.getCPtr(C));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public global::gp.gp_Pnt Value() {
    // Non-owning (false), with this instance passed as parent. The returned gp_Pnt does not free
    // the native memory it wraps.
    global::gp.gp_Pnt ret = new global::gp.gp_Pnt(SWIG.BribeNo691PINVOKE.GeomLProp_CLProps_Value(swigCPtr), false, this);
    return ret;
  }

  public global::gp.gp_Vec D1() {
    global::gp.gp_Vec ret = new global::gp.gp_Vec(SWIG.BribeNo691PINVOKE.GeomLProp_CLProps_D1(swigCPtr), false, this);
    return ret;
  }

  public global::gp.gp_Vec D2() {
    global::gp.gp_Vec ret = new global::gp.gp_Vec(SWIG.BribeNo691PINVOKE.GeomLProp_CLProps_D2(swigCPtr), false, this);
    return ret;
  }

  public global::gp.gp_Vec D3() {
    global::gp.gp_Vec ret = new global::gp.gp_Vec(SWIG.BribeNo691PINVOKE.GeomLProp_CLProps_D3(swigCPtr), false, this);
    return ret;
  }

  public bool IsTangentDefined() {
    bool ret = SWIG.BribeNo691PINVOKE.GeomLProp_CLProps_IsTangentDefined(swigCPtr);
    return ret;
  }

  public void Tangent(ref global::gp.gp_Dir D) {
    // D is filled in place through its handle and the ref is not reassigned. Normal and
    // CentreOfCurvature below follow the same pattern.
    SWIG.BribeNo691PINVOKE.GeomLProp_CLProps_Tangent(swigCPtr, global::gp.gp_Dir.getCPtr(D));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Curvature() {
    double ret = SWIG.BribeNo691PINVOKE.GeomLProp_CLProps_Curvature(swigCPtr);
    return ret;
  }

  public void Normal(ref global::gp.gp_Dir N) {
    SWIG.BribeNo691PINVOKE.GeomLProp_CLProps_Normal(swigCPtr, global::gp.gp_Dir.getCPtr(N));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void CentreOfCurvature(ref global::gp.gp_Pnt P) {
    SWIG.BribeNo691PINVOKE.GeomLProp_CLProps_CentreOfCurvature(swigCPtr, global::gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
