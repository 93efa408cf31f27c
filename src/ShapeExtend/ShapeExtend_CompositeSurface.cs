/*
 * Wraps a native composite surface and plugs it into the Geom.Geom_Surface hierarchy by overriding
 * the base surface members. The surface is built from an opaque 2D surface-array handle, optional
 * U and V joint arrays and a parametrisation enum. Every member forwards swigCPtr and any argument
 * handles to a matching BribeNo691PINVOKE entry. Three constructors and three Init overloads take
 * the same argument sets, so an object can be created empty and filled later through Init. Object
 * results come back as fresh wrappers with the ownership flag set, except Patches. Only some
 * members check for a pending native exception afterwards.
 */
namespace ShapeExtend {
using System;
using SWIG;

public class ShapeExtend_CompositeSurface : Geom.Geom_Surface {
  /// <summary>
  /// The caller decides ownership, and the base class stores the pointer as swigCPtr.
  /// </summary>
  internal ShapeExtend_CompositeSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds no cleanup of its own to what the base class does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Wraps the parameterless native constructor as owning; an Init overload can supply a grid
  /// afterwards.
  /// </summary>
  public ShapeExtend_CompositeSurface() : this(BribeNo691PINVOKE.new_ShapeExtend_CompositeSurface__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum crosses as its int value, so its numbering must match the native one. this(...)
  /// creates and wraps the native object before the body runs, so the pending-exception check fires
  /// after the wrapper already owns the pointer.
  /// </summary>
  public ShapeExtend_CompositeSurface(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface GridSurf, ShapeExtend_Parametrisation param) : this(BribeNo691PINVOKE.new_ShapeExtend_CompositeSurface__SWIG_1(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface.getCPtr(GridSurf), (int)param), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the parametrisation argument and calls a separate native entry.
  /// </summary>
  public ShapeExtend_CompositeSurface(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface GridSurf) : this(BribeNo691PINVOKE.new_ShapeExtend_CompositeSurface__SWIG_2(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface.getCPtr(GridSurf)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UJoints and VJoints go to the native side with the grid as raw array handles; this class does
  /// not keep them.
  /// </summary>
  public ShapeExtend_CompositeSurface(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface GridSurf, SWIGTYPE_p_TColStd_Array1OfReal UJoints, SWIGTYPE_p_TColStd_Array1OfReal VJoints) : this(BribeNo691PINVOKE.new_ShapeExtend_CompositeSurface__SWIG_3(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface.getCPtr(GridSurf), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UJoints), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VJoints)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init acts on this instance's existing native object instead of creating a new one, and it
  /// reports success as a bool before the pending check.
  /// </summary>
  public bool Init(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface GridSurf, ShapeExtend_Parametrisation param) { 
    bool ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface.getCPtr(GridSurf), (int)param);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public bool Init(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface GridSurf) { 
    bool ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface.getCPtr(GridSurf));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public bool Init(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface GridSurf, SWIGTYPE_p_TColStd_Array1OfReal UJoints, SWIGTYPE_p_TColStd_Array1OfReal VJoints) { 
    bool ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_Init__SWIG_2(swigCPtr, SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface.getCPtr(GridSurf), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UJoints), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VJoints));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// The count queries have no pending-exception check, so their values return as the native call
  /// produced them.
  /// </summary>
  public int NbUPatches() {
    int ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_NbUPatches(swigCPtr);
    return ret;
  }

  public int NbVPatches() {
    int ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_NbVPatches(swigCPtr);
    return ret;
  }

  public Geom.Geom_Surface Patch(int i, int j) {
    // Each call creates a fresh owning wrapper, so two calls with the same i and j give two
    // distinct C# objects.
    Geom.Geom_Surface ret = new Geom.Geom_Surface(BribeNo691PINVOKE.ShapeExtend_CompositeSurface_Patch__SWIG_0(swigCPtr, i, j), true);
    return ret;
  }

  public SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface Patches() {
    // Unlike every other getter here, the array handle is wrapped with ownership false, so
    // disposing that wrapper frees no native memory.
    SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface ret = new SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface(BribeNo691PINVOKE.ShapeExtend_CompositeSurface_Patches(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HArray1OfReal UJointValues() {
    // This array handle, and the V one below, is wrapped as owning.
    SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIGTYPE_p_Handle_TColStd_HArray1OfReal(BribeNo691PINVOKE.ShapeExtend_CompositeSurface_UJointValues(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HArray1OfReal VJointValues() {
    SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIGTYPE_p_Handle_TColStd_HArray1OfReal(BribeNo691PINVOKE.ShapeExtend_CompositeSurface_VJointValues(swigCPtr), true);
    return ret;
  }

  public double UJointValue(int i) {
    double ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_UJointValue(swigCPtr, i);
    return ret;
  }

  public double VJointValue(int j) {
    double ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_VJointValue(swigCPtr, j);
    return ret;
  }

  /// <summary>
  /// Both joint setters return the native bool and rethrow a pending exception. SetUFirstValue and
  /// SetVFirstValue below do neither.
  /// </summary>
  public bool SetUJointValues(SWIGTYPE_p_TColStd_Array1OfReal UJoints) {
    bool ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_SetUJointValues(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UJoints));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetVJointValues(SWIGTYPE_p_TColStd_Array1OfReal VJoints) {
    bool ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_SetVJointValues(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VJoints));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUFirstValue(double UFirst) {
    BribeNo691PINVOKE.ShapeExtend_CompositeSurface_SetUFirstValue(swigCPtr, UFirst);
  }

  public void SetVFirstValue(double VFirst) {
    BribeNo691PINVOKE.ShapeExtend_CompositeSurface_SetVFirstValue(swigCPtr, VFirst);
  }

  public int LocateUParameter(double U) {
    // The index comes back as a plain int, with no exception check.
    int ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_LocateUParameter(swigCPtr, U);
    return ret;
  }

  public int LocateVParameter(double V) {
    int ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_LocateVParameter(swigCPtr, V);
    return ret;
  }

  public void LocateUVPoint(gp.gp_Pnt2d pnt, ref int i, ref int j) {
    // i and j are ints passed by reference, so the native call writes both indices straight into
    // the caller's variables.
    BribeNo691PINVOKE.ShapeExtend_CompositeSurface_LocateUVPoint(swigCPtr, gp.gp_Pnt2d.getCPtr(pnt), ref i, ref j);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three Patch overloads select by indices, by U and V, or by a 2D point. Each maps to its
  /// own native entry, and only the point form checks for a pending exception.
  /// </summary>
  public Geom.Geom_Surface Patch(double U, double V) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(BribeNo691PINVOKE.ShapeExtend_CompositeSurface_Patch__SWIG_1(swigCPtr, U, V), true);
    return ret;
  }

  public Geom.Geom_Surface Patch(gp.gp_Pnt2d pnt) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(BribeNo691PINVOKE.ShapeExtend_CompositeSurface_Patch__SWIG_2(swigCPtr, gp.gp_Pnt2d.getCPtr(pnt)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ULocalToGlobal(int i, int j, double u) {
    double ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_ULocalToGlobal(swigCPtr, i, j, u);
    return ret;
  }

  public double VLocalToGlobal(int i, int j, double v) {
    double ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_VLocalToGlobal(swigCPtr, i, j, v);
    return ret;
  }

  public gp.gp_Pnt2d LocalToGlobal(int i, int j, gp.gp_Pnt2d uv) {
    // uv is passed by handle, and the result is a new owning gp_Pnt2d rather than uv itself.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.ShapeExtend_CompositeSurface_LocalToGlobal(swigCPtr, i, j, gp.gp_Pnt2d.getCPtr(uv)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double UGlobalToLocal(int i, int j, double U) {
    double ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_UGlobalToLocal(swigCPtr, i, j, U);
    return ret;
  }

  public double VGlobalToLocal(int i, int j, double V) {
    double ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_VGlobalToLocal(swigCPtr, i, j, V);
    return ret;
  }

  public gp.gp_Pnt2d GlobalToLocal(int i, int j, gp.gp_Pnt2d UV) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo691PINVOKE.ShapeExtend_CompositeSurface_GlobalToLocal(swigCPtr, i, j, gp.gp_Pnt2d.getCPtr(UV)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GlobalToLocalTransformation(int i, int j, ref double uFact, ref gp.gp_Trsf2d Trsf) {
    // uFact is a by-reference double. Trsf is passed as its existing native handle and never
    // reassigned, so the native call writes into the transformation object the caller supplied.
    bool ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_GlobalToLocalTransformation(swigCPtr, i, j, ref uFact, gp.gp_Trsf2d.getCPtr(Trsf));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Transform(gp.gp_Trsf T) {
    // The override acts on this instance's native object through swigCPtr, as do the reverse
    // overrides below.
    BribeNo691PINVOKE.ShapeExtend_CompositeSurface_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Geom.Geom_Geometry Copy() {
    // The copy is wrapped as a plain Geom.Geom_Geometry, so a C# cast of the result to
    // ShapeExtend_CompositeSurface throws InvalidCastException. DownCast below re-wraps a
    // Standard_Transient's native pointer as this type.
    Geom.Geom_Geometry ret = new Geom.Geom_Geometry(BribeNo691PINVOKE.ShapeExtend_CompositeSurface_Copy(swigCPtr), true);
    return ret;
  }

  public override void UReverse() {
    BribeNo691PINVOKE.ShapeExtend_CompositeSurface_UReverse(swigCPtr);
  }

  public override double UReversedParameter(double U) {
    double ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override void VReverse() {
    BribeNo691PINVOKE.ShapeExtend_CompositeSurface_VReverse(swigCPtr);
  }

  public override double VReversedParameter(double V) {
    double ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    // The four bounds are written directly into the caller's doubles.
    BribeNo691PINVOKE.ShapeExtend_CompositeSurface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsUClosed() {
    bool ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_IsVClosed(swigCPtr);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_IsVPeriodic(swigCPtr);
    return ret;
  }

  public override Geom.Geom_Curve UIso(double U) {
    // The returned curve is wrapped as the base type Geom.Geom_Curve, with ownership set.
    Geom.Geom_Curve ret = new Geom.Geom_Curve(BribeNo691PINVOKE.ShapeExtend_CompositeSurface_UIso(swigCPtr, U), true);
    return ret;
  }

  public override Geom.Geom_Curve VIso(double V) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(BribeNo691PINVOKE.ShapeExtend_CompositeSurface_VIso(swigCPtr, V), true);
    return ret;
  }

  public override SWIGTYPE_p_GeomAbs_Shape Continuity() {
    // Continuity returns an owning wrapper around an opaque pointer type, not an enum value.
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo691PINVOKE.ShapeExtend_CompositeSurface_Continuity(swigCPtr), true);
    return ret;
  }

  public override bool IsCNu(int N) {
    bool ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_IsCNu(swigCPtr, N);
    return ret;
  }

  public override bool IsCNv(int N) {
    bool ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_IsCNv(swigCPtr, N);
    return ret;
  }

  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    // P and the vectors in D0 to D3 are never reassigned; the native call fills the objects they
    // already wrap, so each must be constructed before the call. D3 fills ten of them.
    BribeNo691PINVOKE.ShapeExtend_CompositeSurface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    BribeNo691PINVOKE.ShapeExtend_CompositeSurface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    BribeNo691PINVOKE.ShapeExtend_CompositeSurface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    BribeNo691PINVOKE.ShapeExtend_CompositeSurface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    // DN returns a fresh owning vector instead of filling one, and it has no pending-exception
    // check.
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo691PINVOKE.ShapeExtend_CompositeSurface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  public gp.gp_Pnt Value(gp.gp_Pnt2d pnt) {
    // The 2D point goes in by handle, and a new owning gp_Pnt comes back.
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.ShapeExtend_CompositeSurface_Value(swigCPtr, gp.gp_Pnt2d.getCPtr(pnt)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ComputeJointValues(ShapeExtend_Parametrisation param) {
    // The enum crosses as its int value; the parameterless overload uses a different native entry.
    BribeNo691PINVOKE.ShapeExtend_CompositeSurface_ComputeJointValues__SWIG_0(swigCPtr, (int)param);
  }

  public void ComputeJointValues() {
    BribeNo691PINVOKE.ShapeExtend_CompositeSurface_ComputeJointValues__SWIG_1(swigCPtr);
  }

  public bool CheckConnectivity(double prec) {
    // prec is passed unchanged, and the bool comes back without a pending-exception check.
    bool ret = BribeNo691PINVOKE.ShapeExtend_CompositeSurface_CheckConnectivity(swigCPtr, prec);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Each call wraps a new owning Standard_Type object; TypeOf below does the same without
    // needing an instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeExtend_CompositeSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeExtend_CompositeSurface DownCast(Standard.Standard_Transient T) {
    // The result is never a C# null: whatever pointer the native call returns, zero included, is
    // wrapped as an owning ShapeExtend_CompositeSurface.
    ShapeExtend_CompositeSurface ret = new ShapeExtend_CompositeSurface(BribeNo691PINVOKE.ShapeExtend_CompositeSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeExtend_CompositeSurface_TypeOf(), true);
    return ret;
  }

}

}
