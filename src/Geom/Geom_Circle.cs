/*
 * Wraps a native circle curve, built either from a gp_Circ or from a gp_Ax2 frame and a radius.
 * Queries, evaluation and transformation forward to BribeNo691PINVOKE on the inherited handle. D0
 * to D3 pass the handles of caller-supplied point and vector objects, so the native side writes
 * into those objects, and the ref keyword never replaces the C# references. Constructors, SetCirc,
 * the D methods and Transform rethrow a queued native exception, while the other queries return
 * the native value directly.
 */
namespace Geom {
using System;
using SWIG;

public class Geom_Circle : Geom.Geom_Conic {
  internal Geom_Circle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }


  public Geom_Circle(gp.gp_Circ C) : this(BribeNo691PINVOKE.new_Geom_Circle__SWIG_0(gp.gp_Circ.getCPtr(C)), true)
	{
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Radius is passed unchecked, and any native rejection of it surfaces through the check that
  /// follows.
  /// </summary>
  public Geom_Circle(gp.gp_Ax2 A2, double Radius) : this(BribeNo691PINVOKE.new_Geom_Circle__SWIG_1(gp.gp_Ax2.getCPtr(A2), Radius), true)
	{
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCirc(gp.gp_Circ C) {
    BribeNo691PINVOKE.Geom_Circle_SetCirc(swigCPtr, gp.gp_Circ.getCPtr(C));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike SetCirc, no pending-exception check follows this call.
  /// </summary>
  public void SetRadius(double R) {
    BribeNo691PINVOKE.Geom_Circle_SetRadius(swigCPtr, R);
  }

  public new gp.gp_Circ Circ() {
    // Returns an owned gp_Circ wrapper, separate from this object's handle.
    gp.gp_Circ ret = new gp.gp_Circ(BribeNo691PINVOKE.Geom_Circle_Circ(swigCPtr), true);
    return ret;
  }

  public double Radius() {
    double ret = BribeNo691PINVOKE.Geom_Circle_Radius(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the parameter the native call gives for U; this wrapper adds no range check.
  /// </summary>
  public override double ReversedParameter(double U) {
    double ret = BribeNo691PINVOKE.Geom_Circle_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double Eccentricity() {
    double ret = BribeNo691PINVOKE.Geom_Circle_Eccentricity(swigCPtr);
    return ret;
  }

  public override double FirstParameter() {
    double ret = BribeNo691PINVOKE.Geom_Circle_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = BribeNo691PINVOKE.Geom_Circle_LastParameter(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = BribeNo691PINVOKE.Geom_Circle_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = BribeNo691PINVOKE.Geom_Circle_IsPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// P is not reassigned; the native call writes the point into the object P already wraps, so P
  /// must hold a live native object.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt P) {
    BribeNo691PINVOKE.Geom_Circle_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills P and V1 in place, the same way D0 fills P.
  /// </summary>
  public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    BribeNo691PINVOKE.Geom_Circle_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    BribeNo691PINVOKE.Geom_Circle_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All four output objects are written through their handles; none is replaced.
  /// </summary>
  public override void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    BribeNo691PINVOKE.Geom_Circle_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// N is passed straight to the native side, and the vector comes back as a new owned wrapper with
  /// no pending-exception check.
  /// </summary>
  public override gp.gp_Vec DN(double U, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo691PINVOKE.Geom_Circle_DN(swigCPtr, U, N), true);
    return ret;
  }

  public override void Transform(gp.gp_Trsf T) {
    BribeNo691PINVOKE.Geom_Circle_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Geom.Geom_Geometry Copy() {
    // The copy is typed as the base Geom_Geometry and needs DownCast to be used as a Geom_Circle.
    Geom.Geom_Geometry ret = new Geom.Geom_Geometry(BribeNo691PINVOKE.Geom_Circle_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_Circle_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Geom_Circle DownCast(Standard.Standard_Transient T) {
    Geom_Circle ret = new Geom_Circle(BribeNo691PINVOKE.Geom_Circle_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_Circle_TypeOf(), true);
    return ret;
  }

}

}
