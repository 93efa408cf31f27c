/*
 * Wraps a native hyperbola curve in a managed class. Each member passes the native pointer held by
 * the base (swigCPtr), plus the pointers of any wrapper arguments, to a matching entry point on
 * BribeNo691PINVOKE and returns what comes back. Geometric results are wrapped in new objects
 * whose ownership flag is true. Several calls are followed by a SWIGPendingException check, which
 * rethrows as a managed exception any error the native side recorded during that call. The D0–D3
 * evaluators write into objects the caller supplies instead of returning new ones.
 */
namespace Geom {
using System;

public class Geom_Hyperbola : Geom_Conic {
  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether this wrapper takes ownership of
  /// the native object. The public constructors and the wrapping of DownCast results pass true.
  /// </summary>
  internal Geom_Hyperbola(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Builds the native curve from the hyperbola H. If the native constructor reported an error, the
  /// pending check throws, so the constructor never completes and no wrapper is handed to the
  /// caller.
  /// </summary>
  public Geom_Hyperbola(gp.gp_Hypr H) : this(SWIG.BribeNo691PINVOKE.new_Geom_Hyperbola__SWIG_0(gp.gp_Hypr.getCPtr(H)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Places the curve in the coordinate system A2 with the given radii. Invalid radii surface as
  /// the pending exception thrown on the next line.
  /// </summary>
  public Geom_Hyperbola(gp.gp_Ax2 A2, double MajorRadius, double MinorRadius) : this(SWIG.BribeNo691PINVOKE.new_Geom_Hyperbola__SWIG_1(gp.gp_Ax2.getCPtr(A2), MajorRadius, MinorRadius), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the native curve's geometry with H. The pending check after the call lets a rejected
  /// value reach the caller as an exception.
  /// </summary>
  public void SetHypr(gp.gp_Hypr H) {
    SWIG.BribeNo691PINVOKE.Geom_Hyperbola_SetHypr(swigCPtr, gp.gp_Hypr.getCPtr(H));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMajorRadius(double MajorRadius) {
    SWIG.BribeNo691PINVOKE.Geom_Hyperbola_SetMajorRadius(swigCPtr, MajorRadius);
  }

  public void SetMinorRadius(double MinorRadius) {
    SWIG.BribeNo691PINVOKE.Geom_Hyperbola_SetMinorRadius(swigCPtr, MinorRadius);
  }

  /// <summary>
  /// Returns a new owned wrapper around the hyperbola returned by the native call. Callers get a
  /// separate wrapper each time they call this.
  /// </summary>
  public gp.gp_Hypr Hypr() {
    gp.gp_Hypr ret = new gp.gp_Hypr(SWIG.BribeNo691PINVOKE.Geom_Hyperbola_Hypr(swigCPtr), true);
    return ret;
  }

  public override double ReversedParameter(double U) {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Hyperbola_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double FirstParameter() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Hyperbola_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Hyperbola_LastParameter(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_Hyperbola_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = SWIG.BribeNo691PINVOKE.Geom_Hyperbola_IsPeriodic(swigCPtr);
    return ret;
  }

  public gp.gp_Ax1 Asymptote1() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo691PINVOKE.Geom_Hyperbola_Asymptote1(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax1 Asymptote2() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo691PINVOKE.Geom_Hyperbola_Asymptote2(swigCPtr), true);
    return ret;
  }

  public gp.gp_Hypr ConjugateBranch1() {
    gp.gp_Hypr ret = new gp.gp_Hypr(SWIG.BribeNo691PINVOKE.Geom_Hyperbola_ConjugateBranch1(swigCPtr), true);
    return ret;
  }

  public gp.gp_Hypr ConjugateBranch2() {
    gp.gp_Hypr ret = new gp.gp_Hypr(SWIG.BribeNo691PINVOKE.Geom_Hyperbola_ConjugateBranch2(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax1 Directrix1() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo691PINVOKE.Geom_Hyperbola_Directrix1(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax1 Directrix2() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo691PINVOKE.Geom_Hyperbola_Directrix2(swigCPtr), true);
    return ret;
  }

  public override double Eccentricity() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Hyperbola_Eccentricity(swigCPtr);
    return ret;
  }

  public double Focal() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Hyperbola_Focal(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Focus1() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.Geom_Hyperbola_Focus1(swigCPtr), true);
    return ret;
  }

  public gp.gp_Pnt Focus2() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.Geom_Hyperbola_Focus2(swigCPtr), true);
    return ret;
  }

  public double MajorRadius() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Hyperbola_MajorRadius(swigCPtr);
    return ret;
  }

  public double MinorRadius() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Hyperbola_MinorRadius(swigCPtr);
    return ret;
  }

  public gp.gp_Hypr OtherBranch() {
    gp.gp_Hypr ret = new gp.gp_Hypr(SWIG.BribeNo691PINVOKE.Geom_Hyperbola_OtherBranch(swigCPtr), true);
    return ret;
  }

  public double Parameter() {
    double ret = SWIG.BribeNo691PINVOKE.Geom_Hyperbola_Parameter(swigCPtr);
    return ret;
  }

  
  /// <summary>
  /// The ref on P is not used to reassign it. The native call writes the point at parameter U into
  /// the object P already refers to, so P must be an existing instance.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt P) { 
    SWIG.BribeNo691PINVOKE.Geom_Hyperbola_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P)); 
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Works like D0. The point and the first derivative at U are written into the existing P and V1
  /// objects.
  /// </summary>
  public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) { 
    SWIG.BribeNo691PINVOKE.Geom_Hyperbola_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1)); 
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Writes the point and the first two derivatives at U into P, V1 and V2. The caller creates
  /// these objects and keeps ownership of them.
  /// </summary>
  public override void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) { 
    SWIG.BribeNo691PINVOKE.Geom_Hyperbola_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2)); 
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Same pattern as D2, extended to the third derivative in V3.
  /// </summary>
  public override void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) { 
    SWIG.BribeNo691PINVOKE.Geom_Hyperbola_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3)); 
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike D0–D3, returns a new owned vector for the N-th derivative at U. There is no
  /// pending-exception check after the call.
  /// </summary>
  public override gp.gp_Vec DN(double U, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo691PINVOKE.Geom_Hyperbola_DN(swigCPtr, U, N), true);
    return ret;
  }

  /// <summary>
  /// Changes this curve in place by T. Wrappers obtained earlier from Hypr or Focus1 keep their old
  /// values.
  /// </summary>
  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo691PINVOKE.Geom_Hyperbola_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped as Geom_Geometry, not Geom_Hyperbola. To use hyperbola members on it, pass
  /// it to DownCast.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo691PINVOKE.Geom_Hyperbola_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reports the runtime type of this native object. TypeOf gives the static type for the class, so
  /// the two can be compared to test for a hyperbola before calling DownCast.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_Hyperbola_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps whatever the native cast returns with ownership true, then throws if the native side
  /// recorded an error.
  /// </summary>
  public static Geom_Hyperbola DownCast(Standard.Standard_Transient T) {
    Geom_Hyperbola ret = new Geom_Hyperbola(SWIG.BribeNo691PINVOKE.Geom_Hyperbola_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no native pointer.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_Hyperbola_TypeOf(), true);
    return ret;
  }

}

}
