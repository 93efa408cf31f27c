/*
 * Wraps a native line curve in a C# subclass of Geom_Curve. Most methods forward to a matching
 * BribeNo691PINVOKE entry point, passing swigCPtr and the native handles of their arguments.
 * Constructors, setters, point evaluation and transforms then check SWIGPendingException and
 * rethrow any native error as a C# exception. Results come back either as owning wrappers, which
 * are new objects the caller's wrapper is responsible for, or as a non-owning axis wrapper with
 * this line as its parent. The only ordering the wrapper needs is that the line is constructed
 * before any other call.
 */
namespace Geom {
using System;
using SWIG;

public class Geom_Line : Geom_Curve {
  /// <summary>
  /// cMemoryOwn is passed to Geom_Curve unchanged. Every public constructor below passes true,
  /// marking the new native line as owned by this wrapper.
  /// </summary>
  internal Geom_Line(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native line is created and wrapped before the body runs. A native error recorded during
  /// construction is therefore rethrown only after the wrapper exists.
  /// </summary>
  public Geom_Line(gp.gp_Ax1 A1) : this(BribeNo691PINVOKE.new_Geom_Line__SWIG_0(gp.gp_Ax1.getCPtr(A1)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Line(gp.gp_Lin L) : this(BribeNo691PINVOKE.new_Geom_Line__SWIG_1(gp.gp_Lin.getCPtr(L)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// P and V are passed as native handles. The direction is taken as a gp_Dir, not a gp_Vec.
  /// </summary>
  public Geom_Line(gp.gp_Pnt P, gp.gp_Dir V) : this(BribeNo691PINVOKE.new_Geom_Line__SWIG_2(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(V)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each setter changes the native line in place. Any pending native error is rethrown once the
  /// native call has returned.
  /// </summary>
  public void SetLin(gp.gp_Lin L) {
    BribeNo691PINVOKE.Geom_Line_SetLin(swigCPtr, gp.gp_Lin.getCPtr(L));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(gp.gp_Dir V) {
    BribeNo691PINVOKE.Geom_Line_SetDirection(swigCPtr, gp.gp_Dir.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp.gp_Pnt P) {
    BribeNo691PINVOKE.Geom_Line_SetLocation(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp.gp_Ax1 A1) {
    BribeNo691PINVOKE.Geom_Line_SetPosition(swigCPtr, gp.gp_Ax1.getCPtr(A1));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Lin Lin() {
    // Wrapped with ownership, so the returned gp_Lin is a separate object whose wrapper answers
    // for its native memory.
    gp.gp_Lin ret = new gp.gp_Lin(BribeNo691PINVOKE.Geom_Line_Lin(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax1 Position() {
    // Wrapped without ownership and with this line as parent, so disposing the returned axis
    // wrapper does not free native memory.
    gp.gp_Ax1 ret = new gp.gp_Ax1(BribeNo691PINVOKE.Geom_Line_Position(swigCPtr), false, this);
    return ret;
  }

  public override void Reverse() {
    // Reverses the native line in place. No pending-exception check follows, as with the parameter
    // and continuity queries below.
    BribeNo691PINVOKE.Geom_Line_Reverse(swigCPtr);
  }

  public override double ReversedParameter(double U) {
    double ret = BribeNo691PINVOKE.Geom_Line_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double FirstParameter() {
    double ret = BribeNo691PINVOKE.Geom_Line_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = BribeNo691PINVOKE.Geom_Line_LastParameter(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = BribeNo691PINVOKE.Geom_Line_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = BribeNo691PINVOKE.Geom_Line_IsPeriodic(swigCPtr);
    return ret;
  }

  public override SWIGTYPE_p_GeomAbs_Shape Continuity() {
    // Continuity comes back as an owning opaque pointer wrapper, not as a C# enum.
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo691PINVOKE.Geom_Line_Continuity(swigCPtr), true);
    return ret;
  }

  public override bool IsCN(int N) {
    bool ret = BribeNo691PINVOKE.Geom_Line_IsCN(swigCPtr, N);
    return ret;
  }

  /// <summary>
  /// P is passed by ref but never reassigned. The native call writes into the object P already
  /// wraps, so P must refer to an existing gp_Pnt before the call.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt P) {
    BribeNo691PINVOKE.Geom_Line_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same contract as D0: P and V1 must already refer to existing objects, which receive the
  /// results for parameter U.
  /// </summary>
  public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    BribeNo691PINVOKE.Geom_Line_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    BribeNo691PINVOKE.Geom_Line_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    BribeNo691PINVOKE.Geom_Line_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Vec DN(double U, int N) {
    // Unlike D1 to D3, the N-th derivative is returned as a new owning gp_Vec, and no
    // pending-exception check follows.
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo691PINVOKE.Geom_Line_DN(swigCPtr, U, N), true);
    return ret;
  }

  public override void Transform(gp.gp_Trsf T) {
    // Transforms the native line in place, then rethrows any pending native error.
    BribeNo691PINVOKE.Geom_Line_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double TransformedParameter(double U, gp.gp_Trsf T) {
    double ret = BribeNo691PINVOKE.Geom_Line_TransformedParameter(swigCPtr, U, gp.gp_Trsf.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double ParametricTransformation(gp.gp_Trsf T) {
    double ret = BribeNo691PINVOKE.Geom_Line_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Geom_Geometry Copy() {
    // The copy is wrapped with ownership as the base type Geom_Geometry, so callers see it through
    // that type rather than as a Geom_Line.
    Geom_Geometry ret = new Geom_Geometry(BribeNo691PINVOKE.Geom_Line_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_Line_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Geom_Line DownCast(Standard.Standard_Transient T) {
    // The native cast result is wrapped as an owning Geom_Line before the pending-error check. A
    // failed cast therefore raises only after the wrapper has been created.
    Geom_Line ret = new Geom_Line(BribeNo691PINVOKE.Geom_Line_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static counterpart of DynamicType; it needs no instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_Line_TypeOf(), true);
    return ret;
  }

}

}
