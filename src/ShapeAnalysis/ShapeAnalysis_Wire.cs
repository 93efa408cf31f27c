/*
 * Gives managed code access to a native wire-analysis object. Each public member forwards the
 * wrapped pointer swigCPtr to a matching static entry point on BribeNo691PINVOKE, along with
 * native pointers taken from argument wrappers through getCPtr, and returns the native result
 * unchanged. Typical use is to construct or Init the analyzer with a wire (or wire data), a face
 * and a precision, run Perform or individual Check methods, then read the results through the
 * Status methods, LastCheckStatus and the distance getters. Those getters read state the native
 * object kept from the earlier calls. Calls that pass wrapper objects are followed by a
 * pending-exception check that rethrows a native error as a managed exception.
 */
namespace ShapeAnalysis {
using System;

/// <summary>
/// Declares no fields of its own: the native pointer and the ownership flag live in the
/// MMgt_TShared base, which DynamicType and DownCast also build on.
/// </summary>
public class ShapeAnalysis_Wire : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn tells the base whether this wrapper is
  /// responsible for the native object, which is why the public constructors pass true.
  /// </summary>
  internal ShapeAnalysis_Wire(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Overrides the base hook with an empty body, so this class adds no disposal work of its own
  /// beyond what the base does.
  /// </summary>
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates an empty native analyzer owned by this wrapper. A wire and a face still have to be
  /// supplied, through Init or through Load plus SetFace or SetSurface, before the checks have any
  /// input.
  /// </summary>
  public ShapeAnalysis_Wire() : this(SWIG.BribeNo691PINVOKE.new_ShapeAnalysis_Wire__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds and initialises in one step from a wire, a face and a working precision. The
  /// constructor chain hands the pointer to the base before the body runs, so a native error is
  /// thrown from the body after the base has already taken ownership.
  /// </summary>
  public ShapeAnalysis_Wire(TopoDS.TopoDS_Wire wire, TopoDS.TopoDS_Face face, double precision) : this(SWIG.BribeNo691PINVOKE.new_ShapeAnalysis_Wire__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(wire), TopoDS.TopoDS_Face.getCPtr(face), precision), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the wire constructor, but takes the edges as ShapeExtend_WireData. Its pointer is read
  /// through Standard_Transient.getCPtr, the accessor also used here for surfaces, curves and other
  /// transient arguments.
  /// </summary>
  public ShapeAnalysis_Wire(ShapeExtend.ShapeExtend_WireData sbwd, TopoDS.TopoDS_Face face, double precision) : this(SWIG.BribeNo691PINVOKE.new_ShapeAnalysis_Wire__SWIG_2(Standard.Standard_Transient.getCPtr(sbwd), TopoDS.TopoDS_Face.getCPtr(face), precision), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reinitialises an existing instance with a new wire, face and precision, so one wrapper can be
  /// reused instead of constructing another.
  /// </summary>
  public void Init(TopoDS.TopoDS_Wire wire, TopoDS.TopoDS_Face face, double precision) {
    SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire), TopoDS.TopoDS_Face.getCPtr(face), precision);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wire-data form of Init; it differs from the overload above only in how the edges are supplied.
  /// </summary>
  public void Init(ShapeExtend.ShapeExtend_WireData sbwd, TopoDS.TopoDS_Face face, double precision) {
    SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(sbwd), TopoDS.TopoDS_Face.getCPtr(face), precision);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Supplies only the wire. The face or surface and the precision come from separate calls such as
  /// SetFace, SetSurface and SetPrecision.
  /// </summary>
  public void Load(TopoDS.TopoDS_Wire wire) {
    SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_Load__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(ShapeExtend.ShapeExtend_WireData sbwd) {
    SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(sbwd));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the face on whose surface the edges are analysed. A face wrapper is passed, so the
  /// pending-exception check follows.
  /// </summary>
  public void SetFace(TopoDS.TopoDS_Face face) {
    SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_SetFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(face));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a bare surface instead of a face. The overload below also passes a location for that
  /// surface.
  /// </summary>
  public void SetSurface(Geom.Geom_Surface surface) {
    SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_SetSurface__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(surface));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSurface(Geom.Geom_Surface surface, TopLoc.TopLoc_Location location) {
    SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_SetSurface__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the tolerance used by later checks that receive no explicit precision. Only a scalar
  /// is passed, so no pending-exception check follows.
  /// </summary>
  public void SetPrecision(double precision) {
    SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_SetPrecision(swigCPtr, precision);
  }

  /// <summary>
  /// Resets the recorded check flags, so later Status queries reflect only checks run after this
  /// call.
  /// </summary>
  public void ClearStatuses() {
    SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_ClearStatuses(swigCPtr);
  }

  /// <summary>
  /// Reports whether a wire has been given. IsReady below is the stricter query and is the one to
  /// consult before checks that need the face or surface.
  /// </summary>
  public bool IsLoaded() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_IsLoaded(swigCPtr);
    return ret;
  }

  public bool IsReady() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_IsReady(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the tolerance stored by the constructor, Init or SetPrecision.
  /// </summary>
  public double Precision() {
    double ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_Precision(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer with ownership true, so every call creates a separate managed
  /// object over the analyzer's wire data.
  /// </summary>
  public ShapeExtend.ShapeExtend_WireData WireData() {
    ShapeExtend.ShapeExtend_WireData ret = new ShapeExtend.ShapeExtend_WireData(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_WireData(swigCPtr), true);
    return ret;
  }

  public int NbEdges() {
    int ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_NbEdges(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike WireData and Surface, the face wrapper is built with ownership false and given this
  /// analyzer as an extra argument, so it does not own the native face it points to.
  /// </summary>
  public TopoDS.TopoDS_Face Face() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_Face(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns the surface-analysis helper for the current face, wrapped with ownership true.
  /// </summary>
  public ShapeAnalysis_Surface Surface() {
    ShapeAnalysis_Surface ret = new ShapeAnalysis_Surface(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_Surface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Runs the native combined check over the loaded wire and returns its boolean outcome. The finer
  /// results are then read through the Status methods.
  /// </summary>
  public bool Perform() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_Perform(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three CheckOrder overloads call separate native entry points. Leaving out mode3d, or both
  /// flags, lets the native side pick those values instead of a value fixed in this file.
  /// </summary>
  public bool CheckOrder(bool isClosed, bool mode3d) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_0(swigCPtr, isClosed, mode3d);
    return ret;
  }

  public bool CheckOrder(bool isClosed) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_1(swigCPtr, isClosed);
    return ret;
  }

  public bool CheckOrder() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Whole-wire checks such as this one take at most a tolerance. Omitting it calls a distinct
  /// native entry point, which then uses its own precision, normally the one stored via
  /// SetPrecision.
  /// </summary>
  public bool CheckConnected(double prec) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckConnected__SWIG_0(swigCPtr, prec);
    return ret;
  }

  public bool CheckConnected() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckConnected__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// precsmall is the length threshold forwarded for deciding which edges count as small; the
  /// overload below leaves that choice to the native side.
  /// </summary>
  public bool CheckSmall(double precsmall) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckSmall__SWIG_0(swigCPtr, precsmall);
    return ret;
  }

  public bool CheckSmall() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckSmall__SWIG_1(swigCPtr);
    return ret;
  }

  public bool CheckEdgeCurves() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckEdgeCurves(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Runs over all edges; the per-edge overloads further down take an index and, optionally, output
  /// points.
  /// </summary>
  public bool CheckDegenerated() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckDegenerated__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// With prec the closure test uses that tolerance; the no-argument form passes none.
  /// </summary>
  public bool CheckClosed(double prec) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckClosed__SWIG_0(swigCPtr, prec);
    return ret;
  }

  public bool CheckClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckClosed__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Scalar-free call, so no pending-exception check; the detailed per-edge versions are
  /// CheckSelfIntersectingEdge and CheckIntersectingEdges.
  /// </summary>
  public bool CheckSelfIntersection() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckSelfIntersection(swigCPtr);
    return ret;
  }

  public bool CheckLacking() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckLacking__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The gap checks leave their measured extremes in the native object, where MinDistance3d,
  /// MaxDistance3d and their 2d counterparts read them afterwards.
  /// </summary>
  public bool CheckGaps3d() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckGaps3d(swigCPtr);
    return ret;
  }

  public bool CheckGaps2d() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckGaps2d(swigCPtr);
    return ret;
  }

  public bool CheckCurveGaps() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckCurveGaps(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes a caller-supplied ShapeAnalysis_WireOrder through its native pointer, so after the call
  /// the caller reads the computed edge order from that object.
  /// </summary>
  public bool CheckOrder(ShapeAnalysis_WireOrder sawo, bool isClosed, bool mode3d) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_3(swigCPtr, ShapeAnalysis_WireOrder.getCPtr(sawo), isClosed, mode3d);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckOrder(ShapeAnalysis_WireOrder sawo, bool isClosed) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_4(swigCPtr, ShapeAnalysis_WireOrder.getCPtr(sawo), isClosed);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckOrder(ShapeAnalysis_WireOrder sawo) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_5(swigCPtr, ShapeAnalysis_WireOrder.getCPtr(sawo));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-edge overloads forward the index num unchanged. ShapeAnalysis numbers edges from 1 up to
  /// NbEdges(), so the indices for a four-edge wire run 1 to 4.
  /// </summary>
  public bool CheckConnected(int num, double prec) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckConnected__SWIG_2(swigCPtr, num, prec);
    return ret;
  }

  public bool CheckConnected(int num) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckConnected__SWIG_3(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Same index convention as the per-edge CheckConnected, with precsmall as the threshold.
  /// </summary>
  public bool CheckSmall(int num, double precsmall) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckSmall__SWIG_2(swigCPtr, num, precsmall);
    return ret;
  }

  public bool CheckSmall(int num) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckSmall__SWIG_3(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// cf and cl are plain ref doubles marshalled by reference, so their values on return are
  /// whatever the native check wrote. C1 and C2 cross only as transient pointers.
  /// </summary>
  public bool CheckSeam(int num, Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2, ref double cf, ref double cl) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckSeam__SWIG_0(swigCPtr, num, Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), ref cf, ref cl);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckSeam(int num) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckSeam__SWIG_1(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// The ref modifiers on dgnr1 and dgnr2 are never used to reassign the variables, since only
  /// their native pointers cross. Any points the native side produces therefore land in the objects
  /// the caller passed in.
  /// </summary>
  public bool CheckDegenerated(int num, ref gp.gp_Pnt2d dgnr1, ref gp.gp_Pnt2d dgnr2) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckDegenerated__SWIG_1(swigCPtr, num, gp.gp_Pnt2d.getCPtr(dgnr1), gp.gp_Pnt2d.getCPtr(dgnr2));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckDegenerated(int num) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckDegenerated__SWIG_2(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Single-edge gap check; the no-argument overload lets the native side choose the edge.
  /// </summary>
  public bool CheckGap3d(int num) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckGap3d__SWIG_0(swigCPtr, num);
    return ret;
  }

  public bool CheckGap3d() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckGap3d__SWIG_1(swigCPtr);
    return ret;
  }

  public bool CheckGap2d(int num) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckGap2d__SWIG_0(swigCPtr, num);
    return ret;
  }

  public bool CheckGap2d() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckGap2d__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Per-edge curve-gap check with the same index rules; the overload below takes no index.
  /// </summary>
  public bool CheckCurveGap(int num) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckCurveGap__SWIG_0(swigCPtr, num);
    return ret;
  }

  public bool CheckCurveGap() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckCurveGap__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// points2d and points3d follow the same pattern as the 2d points above: the variables are not
  /// reassigned, and intersections found natively go into the sequences the caller constructed.
  /// </summary>
  public bool CheckSelfIntersectingEdge(int num, ref IntRes2d.IntRes2d_SequenceOfIntersectionPoint points2d, ref TColgp.TColgp_SequenceOfPnt points3d) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckSelfIntersectingEdge__SWIG_0(swigCPtr, num, IntRes2d.IntRes2d_SequenceOfIntersectionPoint.getCPtr(points2d), TColgp.TColgp_SequenceOfPnt.getCPtr(points3d));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckSelfIntersectingEdge(int num) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckSelfIntersectingEdge__SWIG_1(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// errors is an opaque pointer wrapper passed by value rather than by ref. Like points2d and
  /// points3d, it can receive native output only through the object it wraps.
  /// </summary>
  public bool CheckIntersectingEdges(int num, ref IntRes2d.IntRes2d_SequenceOfIntersectionPoint points2d, ref TColgp.TColgp_SequenceOfPnt points3d, SWIG.SWIGTYPE_p_TColStd_SequenceOfReal errors) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_0(swigCPtr, num, IntRes2d.IntRes2d_SequenceOfIntersectionPoint.getCPtr(points2d), TColgp.TColgp_SequenceOfPnt.getCPtr(points3d), SWIG.SWIGTYPE_p_TColStd_SequenceOfReal.getCPtr(errors));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckIntersectingEdges(int num) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_1(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Compares two chosen edges, num1 and num2, instead of the single-index form above. It uses the
  /// same output arguments.
  /// </summary>
  public bool CheckIntersectingEdges(int num1, int num2, ref IntRes2d.IntRes2d_SequenceOfIntersectionPoint points2d, ref TColgp.TColgp_SequenceOfPnt points3d, SWIG.SWIGTYPE_p_TColStd_SequenceOfReal errors) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_2(swigCPtr, num1, num2, IntRes2d.IntRes2d_SequenceOfIntersectionPoint.getCPtr(points2d), TColgp.TColgp_SequenceOfPnt.getCPtr(points3d), SWIG.SWIGTYPE_p_TColStd_SequenceOfReal.getCPtr(errors));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckIntersectingEdges(int num1, int num2) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_3(swigCPtr, num1, num2);
    return ret;
  }

  /// <summary>
  /// Tolerance is forwarded explicitly. p2d1 and p2d2 receive points only through their wrapped
  /// native objects.
  /// </summary>
  public bool CheckLacking(int num, double Tolerance, ref gp.gp_Pnt2d p2d1, ref gp.gp_Pnt2d p2d2) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckLacking__SWIG_1(swigCPtr, num, Tolerance, gp.gp_Pnt2d.getCPtr(p2d1), gp.gp_Pnt2d.getCPtr(p2d2));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckLacking(int num, double Tolerance) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckLacking__SWIG_2(swigCPtr, num, Tolerance);
    return ret;
  }

  public bool CheckLacking(int num) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckLacking__SWIG_3(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// APIMake is forwarded as given; the overload below calls a separate entry point that takes no
  /// flag.
  /// </summary>
  public bool CheckOuterBound(bool APIMake) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckOuterBound__SWIG_0(swigCPtr, APIMake);
    return ret;
  }

  public bool CheckOuterBound() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckOuterBound__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// shortNum and param are ref scalars marshalled by reference. Unlike the object arguments
  /// elsewhere, the variables themselves are updated on return.
  /// </summary>
  public bool CheckNotchedEdges(int num, ref int shortNum, ref double param, double Tolerance) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckNotchedEdges__SWIG_0(swigCPtr, num, ref shortNum, ref param, Tolerance);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckNotchedEdges(int num, ref int shortNum, ref double param) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckNotchedEdges__SWIG_1(swigCPtr, num, ref shortNum, ref param);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on the wire passed as theWire rather than on the loaded one; theIsOuterWire is forwarded
  /// as given.
  /// </summary>
  public bool CheckSmallArea(TopoDS.TopoDS_Wire theWire, bool theIsOuterWire) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckSmallArea(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(theWire), theIsOuterWire);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares the loaded wire against another shape, using prec or, in the overload below, no
  /// explicit tolerance.
  /// </summary>
  public bool CheckShapeConnect(TopoDS.TopoDS_Shape shape, double prec) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckShapeConnect__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), prec);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckShapeConnect(TopoDS.TopoDS_Shape shape) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckShapeConnect__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four ref doubles are written back by the native call. A caller gets all four end-to-end
  /// distances in one call, e.g. tailhead, tailtail, headtail and headhead, each set on return.
  /// </summary>
  public bool CheckShapeConnect(ref double tailhead, ref double tailtail, ref double headtail, ref double headhead, TopoDS.TopoDS_Shape shape, double prec) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckShapeConnect__SWIG_2(swigCPtr, ref tailhead, ref tailtail, ref headtail, ref headhead, TopoDS.TopoDS_Shape.getCPtr(shape), prec);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckShapeConnect(ref double tailhead, ref double tailtail, ref double headtail, ref double headhead, TopoDS.TopoDS_Shape shape) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckShapeConnect__SWIG_3(swigCPtr, ref tailhead, ref tailtail, ref headtail, ref headhead, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four maps cross as native pointers and are never reassigned here. Whatever the native
  /// check records ends up in the map objects the caller created.
  /// </summary>
  public bool CheckLoop(ref TopTools.TopTools_IndexedMapOfShape aMapLoopVertices, ref TopTools.TopTools_DataMapOfShapeListOfShape aMapVertexEdges, ref TopTools.TopTools_MapOfShape aMapSmallEdges, ref TopTools.TopTools_MapOfShape aMapSeemEdges) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckLoop(swigCPtr, TopTools.TopTools_IndexedMapOfShape.getCPtr(aMapLoopVertices), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(aMapVertexEdges), TopTools.TopTools_MapOfShape.getCPtr(aMapSmallEdges), TopTools.TopTools_MapOfShape.getCPtr(aMapSeemEdges));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theEdge11 to theEdge22 are ref edge wrappers that are never reassigned. Any edges the native
  /// check computes are written into the objects already passed.
  /// </summary>
  public bool CheckTail(TopoDS.TopoDS_Edge theEdge1, TopoDS.TopoDS_Edge theEdge2, double theMaxSine, double theMaxWidth, double theMaxTolerance, ref TopoDS.TopoDS_Edge theEdge11, ref TopoDS.TopoDS_Edge theEdge12, ref TopoDS.TopoDS_Edge theEdge21, ref TopoDS.TopoDS_Edge theEdge22) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_CheckTail(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theEdge1), TopoDS.TopoDS_Edge.getCPtr(theEdge2), theMaxSine, theMaxWidth, theMaxTolerance, TopoDS.TopoDS_Edge.getCPtr(theEdge11), TopoDS.TopoDS_Edge.getCPtr(theEdge12), TopoDS.TopoDS_Edge.getCPtr(theEdge21), TopoDS.TopoDS_Edge.getCPtr(theEdge22));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each Status method casts the ShapeExtend_Status enum to its underlying int, so the managed
  /// enum values must match the native ones. For example, an enum member declared third with no
  /// explicit values arrives as 2. These queries only read flags stored by earlier checks and rerun
  /// nothing.
  /// </summary>
  public bool StatusOrder(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_StatusOrder(swigCPtr, (int)Status);
    return ret;
  }

  public bool StatusConnected(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_StatusConnected(swigCPtr, (int)Status);
    return ret;
  }

  public bool StatusEdgeCurves(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_StatusEdgeCurves(swigCPtr, (int)Status);
    return ret;
  }

  public bool StatusDegenerated(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_StatusDegenerated(swigCPtr, (int)Status);
    return ret;
  }

  public bool StatusClosed(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_StatusClosed(swigCPtr, (int)Status);
    return ret;
  }

  public bool StatusSmall(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_StatusSmall(swigCPtr, (int)Status);
    return ret;
  }

  /// <summary>
  /// Reads the flags left by CheckSelfIntersection and its per-edge variants.
  /// </summary>
  public bool StatusSelfIntersection(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_StatusSelfIntersection(swigCPtr, (int)Status);
    return ret;
  }

  public bool StatusLacking(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_StatusLacking(swigCPtr, (int)Status);
    return ret;
  }

  public bool StatusGaps3d(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_StatusGaps3d(swigCPtr, (int)Status);
    return ret;
  }

  public bool StatusGaps2d(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_StatusGaps2d(swigCPtr, (int)Status);
    return ret;
  }

  public bool StatusCurveGaps(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_StatusCurveGaps(swigCPtr, (int)Status);
    return ret;
  }

  /// <summary>
  /// Reads the status of whichever check ran most recently, whereas each named Status method keeps
  /// the record for one kind of check.
  /// </summary>
  public bool LastCheckStatus(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_LastCheckStatus(swigCPtr, (int)Status);
    return ret;
  }

  /// <summary>
  /// Plain reads of values stored by earlier gap or connection checks. Before any such check they
  /// report the native object's initial value.
  /// </summary>
  public double MinDistance3d() {
    double ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_MinDistance3d(swigCPtr);
    return ret;
  }

  public double MinDistance2d() {
    double ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_MinDistance2d(swigCPtr);
    return ret;
  }

  public double MaxDistance3d() {
    double ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_MaxDistance3d(swigCPtr);
    return ret;
  }

  public double MaxDistance2d() {
    double ret = SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_MaxDistance2d(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates a new owning Standard_Type wrapper on every call.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The owning wrapper is constructed before the pending-exception check, and new never yields
  /// null in C#. A caller therefore cannot detect a failed native cast by testing the result for
  /// null.
  /// </summary>
  public static ShapeAnalysis_Wire DownCast(Standard.Standard_Transient T) {
    ShapeAnalysis_Wire ret = new ShapeAnalysis_Wire(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of DynamicType: it needs no instance and also returns a new owning wrapper
  /// on each call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeAnalysis_Wire_TypeOf(), true);
    return ret;
  }

}

}
