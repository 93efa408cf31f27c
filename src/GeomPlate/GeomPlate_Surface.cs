/*
 * Wraps a native plate surface built from an initial Geom_Surface and a Plate_Plate solution,
 * overriding the Geom_Surface members for parameters, bounds, closure, periodicity, iso curves,
 * continuity and D0 to DN evaluation. Extra members return the initial surface, set or read bounds
 * and fill a sequence with constraints. Every call forwards to BribeNo691PINVOKE on the inherited
 * handle. Only the constructor, TransformParameters, ParametricTransformation, the two bounds
 * readers, Constraints, the D0 to D3 methods, Transform and DownCast rethrow a queued native
 * exception.
 */
namespace GeomPlate {
using System;
using SWIG;

public class GeomPlate_Surface : Geom.Geom_Surface {
  internal GeomPlate_Surface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }


  /// <summary>
  /// The initial surface goes through the Standard_Transient handle and the plate solution through
  /// Plate_Plate's own handle.
  /// </summary>
  public GeomPlate_Surface(Geom.Geom_Surface Surfinit, Plate.Plate_Plate Surfinter) : this(BribeNo691PINVOKE.new_GeomPlate_Surface(Standard.Standard_Transient.getCPtr(Surfinit), Plate.Plate_Plate.getCPtr(Surfinter)), true)
	{
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The reverse operations and the continuity queries skip the pending-exception check,
  /// so a native error raised there is not rethrown here.
  /// </summary>
  public override void UReverse() {
    BribeNo691PINVOKE.GeomPlate_Surface_UReverse(swigCPtr);
  }

  public override double UReversedParameter(double U) {
    double ret = BribeNo691PINVOKE.GeomPlate_Surface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override void VReverse() {
    BribeNo691PINVOKE.GeomPlate_Surface_VReverse(swigCPtr);
  }

  public override double VReversedParameter(double V) {
    double ret = BribeNo691PINVOKE.GeomPlate_Surface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// U and V are passed by reference to the native call, which can overwrite them in place, so the
  /// caller's variables hold the transformed values afterwards.
  /// </summary>
  public override void TransformParameters(ref double U, ref double V, gp.gp_Trsf T) {
    BribeNo691PINVOKE.GeomPlate_Surface_TransformParameters(swigCPtr, ref U, ref V, gp.gp_Trsf.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_GTrsf2d ParametricTransformation(gp.gp_Trsf T) {
    // The 2D transformation is wrapped as an owned object before the pending-exception check runs.
    gp.gp_GTrsf2d ret = new gp.gp_GTrsf2d(BribeNo691PINVOKE.GeomPlate_Surface_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    // All four bounds come back through the ref doubles; their values on entry are passed to the
    // native side as well.
    BribeNo691PINVOKE.GeomPlate_Surface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsUClosed() {
    bool ret = BribeNo691PINVOKE.GeomPlate_Surface_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = BribeNo691PINVOKE.GeomPlate_Surface_IsVClosed(swigCPtr);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = BribeNo691PINVOKE.GeomPlate_Surface_IsUPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native value with no pending-exception check, even if the surface is not periodic
  /// in U.
  /// </summary>
  public override double UPeriod() {
    double ret = BribeNo691PINVOKE.GeomPlate_Surface_UPeriod(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = BribeNo691PINVOKE.GeomPlate_Surface_IsVPeriodic(swigCPtr);
    return ret;
  }

  public override double VPeriod() {
    double ret = BribeNo691PINVOKE.GeomPlate_Surface_VPeriod(swigCPtr);
    return ret;
  }

  public override Geom.Geom_Curve UIso(double U) {
    // Iso curves come back as owned wrappers typed as the base Geom_Curve.
    Geom.Geom_Curve ret = new Geom.Geom_Curve(BribeNo691PINVOKE.GeomPlate_Surface_UIso(swigCPtr, U), true);
    return ret;
  }

  public override Geom.Geom_Curve VIso(double V) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(BribeNo691PINVOKE.GeomPlate_Surface_VIso(swigCPtr, V), true);
    return ret;
  }

  public override SWIGTYPE_p_GeomAbs_Shape Continuity() {
    // Continuity is returned as an owned opaque pointer wrapper, not as a .NET enum.
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo691PINVOKE.GeomPlate_Surface_Continuity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// N is passed through unchecked, and the native answer is returned as-is.
  /// </summary>
  public override bool IsCNu(int N) {
    bool ret = BribeNo691PINVOKE.GeomPlate_Surface_IsCNu(swigCPtr, N);
    return ret;
  }

  public override bool IsCNv(int N) {
    bool ret = BribeNo691PINVOKE.GeomPlate_Surface_IsCNv(swigCPtr, N);
    return ret;
  }

  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    BribeNo691PINVOKE.GeomPlate_Surface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point and both first-derivative vectors are written into the caller's existing objects
  /// through their handles.
  /// </summary>
  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    BribeNo691PINVOKE.GeomPlate_Surface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    BribeNo691PINVOKE.GeomPlate_Surface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ten output objects are filled in place, so each must already wrap a live native object.
  /// </summary>
  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    BribeNo691PINVOKE.GeomPlate_Surface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nu and Nv are passed straight through, and the result is an owned vector with no
  /// pending-exception check.
  /// </summary>
  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo691PINVOKE.GeomPlate_Surface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  public override Geom.Geom_Geometry Copy() {
    Geom.Geom_Geometry ret = new Geom.Geom_Geometry(BribeNo691PINVOKE.GeomPlate_Surface_Copy(swigCPtr), true);
    return ret;
  }

  public override void Transform(gp.gp_Trsf T) {
    BribeNo691PINVOKE.GeomPlate_Surface_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_Surface CallSurfinit() {
    // Returns the initial surface as a new owned Geom_Surface wrapper.
    Geom.Geom_Surface ret = new Geom.Geom_Surface(BribeNo691PINVOKE.GeomPlate_Surface_CallSurfinit(swigCPtr), true);
    return ret;
  }

  public void SetBounds(double Umin, double Umax, double Vmin, double Vmax) {
    // No pending-exception check follows, so a native error here is not rethrown.
    BribeNo691PINVOKE.GeomPlate_Surface_SetBounds(swigCPtr, Umin, Umax, Vmin, Vmax);
  }

  public void RealBounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    // Same ref-double pattern as Bounds but a separate native entry point, with its own
    // pending-exception check.
    BribeNo691PINVOKE.GeomPlate_Surface_RealBounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Constraints(ref TColgp.TColgp_SequenceOfXY Seq) {
    // Seq is passed by handle, so the native side fills the existing sequence, and the ref never
    // replaces it.
    BribeNo691PINVOKE.GeomPlate_Surface_Constraints(swigCPtr, TColgp.TColgp_SequenceOfXY.getCPtr(Seq));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomPlate_Surface_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new GeomPlate_Surface DownCast(Standard.Standard_Transient T) {
    // The cast result is wrapped with ownership true before any queued native error is rethrown.
    GeomPlate_Surface ret = new GeomPlate_Surface(BribeNo691PINVOKE.GeomPlate_Surface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomPlate_Surface_TypeOf(), true);
    return ret;
  }

}

}
