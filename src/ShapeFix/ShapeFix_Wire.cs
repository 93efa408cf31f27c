/*
 * Wraps a native wire-repair tool that derives from ShapeFix_Root, and forwards each call to the
 * one native object behind swigCPtr. Because of this, whatever the constructor, Init, Load,
 * SetFace, SetSurface and the setters pass in is held by the same object that Perform, the Fix
 * methods and the Status queries run against. Mode getters return native settings as int or bool
 * without interpretation. Calls that pass a wrapper argument check SWIGPendingException afterwards
 * and rethrow a natively recorded exception. Calls taking only numbers, flags or nothing skip that
 * check.
 */
namespace ShapeFix {
using System;

public class ShapeFix_Wire : ShapeFix_Root {
  /// <summary>
  /// Used by DownCast to wrap a native pointer; the cMemoryOwn flag is handed on to ShapeFix_Root.
  /// </summary>
  internal ShapeFix_Wire(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates an owning native instance with no arguments, so there is no exception check.
  /// </summary>
  public ShapeFix_Wire() : this(SWIG.BribeNo691PINVOKE.new_ShapeFix_Wire__SWIG_0(), true) {
  }

  /// <summary>
  /// Forwards wire, face and prec to a native constructor in one step. The pending check rethrows
  /// any native failure before the wrapper can be used.
  /// </summary>
  public ShapeFix_Wire(TopoDS.TopoDS_Wire wire, TopoDS.TopoDS_Face face, double prec) : this(SWIG.BribeNo691PINVOKE.new_ShapeFix_Wire__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(wire), TopoDS.TopoDS_Face.getCPtr(face), prec), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ClearModes and ClearStatuses send only the native pointer and return nothing, so neither is
  /// followed by an exception check.
  /// </summary>
  public void ClearModes() {
    SWIG.BribeNo691PINVOKE.ShapeFix_Wire_ClearModes(swigCPtr);
  }

  public void ClearStatuses() {
    SWIG.BribeNo691PINVOKE.ShapeFix_Wire_ClearStatuses(swigCPtr);
  }

  /// <summary>
  /// This Init takes the same three inputs as the three-argument constructor, but applies them to
  /// an existing native object instead of creating one.
  /// </summary>
  public void Init(TopoDS.TopoDS_Wire wire, TopoDS.TopoDS_Face face, double prec) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Wire_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire), TopoDS.TopoDS_Face.getCPtr(face), prec);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// saw crosses through Standard_Transient.getCPtr, so the analyzer is passed by its base
  /// transient pointer rather than a ShapeAnalysis_Wire-specific helper.
  /// </summary>
  public void Init(ShapeAnalysis.ShapeAnalysis_Wire saw) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Wire_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(saw));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Load(wire) uses the TopoDS_Wire pointer helper. Load(sbwd), like Init(saw), goes through
  /// Standard_Transient.getCPtr and calls a distinct native entry.
  /// </summary>
  public void Load(TopoDS.TopoDS_Wire wire) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Wire_Load__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(ShapeExtend.ShapeExtend_WireData sbwd) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Wire_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(sbwd));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFace(TopoDS.TopoDS_Face face) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Wire_SetFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(face));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The surface crosses as a Standard_Transient pointer. The two-argument overload also forwards
  /// loc to a separate native function, and both check for pending exceptions.
  /// </summary>
  public void SetSurface(Geom.Geom_Surface surf) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Wire_SetSurface__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(surf));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSurface(Geom.Geom_Surface surf, TopLoc.TopLoc_Location loc) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Wire_SetSurface__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(surf), TopLoc.TopLoc_Location.getCPtr(loc));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides SetPrecision from ShapeFix_Root to call ShapeFix_Wire_SetPrecision on the native
  /// object. Only a double crosses, so there is no pending check.
  /// </summary>
  public override void SetPrecision(double prec) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Wire_SetPrecision(swigCPtr, prec);
  }

  /// <summary>
  /// The tail angle and width setters forward raw doubles; no range or sign check is made on the
  /// managed side.
  /// </summary>
  public void SetMaxTailAngle(double theMaxTailAngle) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Wire_SetMaxTailAngle(swigCPtr, theMaxTailAngle);
  }

  public void SetMaxTailWidth(double theMaxTailWidth) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Wire_SetMaxTailWidth(swigCPtr, theMaxTailWidth);
  }

  /// <summary>
  /// IsLoaded, IsReady and NbEdges are read from the native object on every call; nothing is cached
  /// in this wrapper.
  /// </summary>
  public bool IsLoaded() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_IsLoaded(swigCPtr);
    return ret;
  }

  public bool IsReady() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_IsReady(swigCPtr);
    return ret;
  }

  public int NbEdges() {
    int ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_NbEdges(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wire, WireAPIMake, Analyzer and WireData wrap their native results with ownership true. Each
  /// call therefore yields a fresh managed wrapper responsible for what it received.
  /// </summary>
  public TopoDS.TopoDS_Wire Wire() {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.BribeNo691PINVOKE.ShapeFix_Wire_Wire(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Wire WireAPIMake() {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.BribeNo691PINVOKE.ShapeFix_Wire_WireAPIMake(swigCPtr), true);
    return ret;
  }

  public ShapeAnalysis.ShapeAnalysis_Wire Analyzer() {
    ShapeAnalysis.ShapeAnalysis_Wire ret = new ShapeAnalysis.ShapeAnalysis_Wire(SWIG.BribeNo691PINVOKE.ShapeFix_Wire_Analyzer(swigCPtr), true);
    return ret;
  }

  public ShapeExtend.ShapeExtend_WireData WireData() {
    ShapeExtend.ShapeExtend_WireData ret = new ShapeExtend.ShapeExtend_WireData(SWIG.BribeNo691PINVOKE.ShapeFix_Wire_WireData(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Face alone wraps its result with ownership false and passes this as parent, tying the returned
  /// face wrapper to this tool.
  /// </summary>
  public TopoDS.TopoDS_Face Face() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo691PINVOKE.ShapeFix_Wire_Face(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Mode getters return the native value directly without a local variable. Bool and int modes
  /// come from separate native functions.
  /// </summary>
  public bool ModifyTopologyMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_ModifyTopologyMode(swigCPtr);
  }

  public bool ModifyGeometryMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_ModifyGeometryMode(swigCPtr);
  }

  public int ModifyRemoveLoopMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_ModifyRemoveLoopMode(swigCPtr);
  }

  public bool ClosedWireMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_ClosedWireMode(swigCPtr);
  }

  public bool PreferencePCurveMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_PreferencePCurveMode(swigCPtr);
  }

  public bool FixGapsByRangesMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixGapsByRangesMode(swigCPtr);
  }

  /// <summary>
  /// From here on, the Fix...Mode getters return int, and the number reaches the caller with no
  /// managed mapping to named values.
  /// </summary>
  public int FixReorderMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixReorderMode(swigCPtr);
  }

  public int FixSmallMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixSmallMode(swigCPtr);
  }

  public int FixConnectedMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixConnectedMode(swigCPtr);
  }

  public int FixEdgeCurvesMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixEdgeCurvesMode(swigCPtr);
  }

  public int FixDegeneratedMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixDegeneratedMode(swigCPtr);
  }

  public int FixSelfIntersectionMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixSelfIntersectionMode(swigCPtr);
  }

  public int FixLackingMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixLackingMode(swigCPtr);
  }

  public int FixGaps3dMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixGaps3dMode(swigCPtr);
  }

  public int FixGaps2dMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixGaps2dMode(swigCPtr);
  }

  public int FixReversed2dMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixReversed2dMode(swigCPtr);
  }

  public int FixRemovePCurveMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixRemovePCurveMode(swigCPtr);
  }

  public int FixAddPCurveMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixAddPCurveMode(swigCPtr);
  }

  public int FixRemoveCurve3dMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixRemoveCurve3dMode(swigCPtr);
  }

  public int FixAddCurve3dMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixAddCurve3dMode(swigCPtr);
  }

  public int FixSeamMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixSeamMode(swigCPtr);
  }

  public int FixShiftedMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixShiftedMode(swigCPtr);
  }

  public int FixSameParameterMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixSameParameterMode(swigCPtr);
  }

  public int FixVertexToleranceMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixVertexToleranceMode(swigCPtr);
  }

  public int FixNotchedEdgesMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixNotchedEdgesMode(swigCPtr);
  }

  public int FixSelfIntersectingEdgeMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixSelfIntersectingEdgeMode(swigCPtr);
  }

  public int FixIntersectingEdgesMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixIntersectingEdgesMode(swigCPtr);
  }

  public int FixNonAdjacentIntersectingEdgesMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixNonAdjacentIntersectingEdgesMode(swigCPtr);
  }

  public int FixTailMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixTailMode(swigCPtr);
  }

  /// <summary>
  /// Perform returns the native bool result unchanged; detail about individual steps is available
  /// only through the Status queries below.
  /// </summary>
  public bool Perform() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_Perform(swigCPtr);
    return ret;
  }

  /// <summary>
  /// FixReorder() and FixReorder(wi) call different native entries. Only the one taking wi checks
  /// for a pending exception, since only it passes a wrapper pointer.
  /// </summary>
  public bool FixReorder() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixReorder__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This FixSmall overload returns int, whereas FixSmall(num, lockvtx, precsmall) returns bool.
  /// FixSmall(lockvtx) uses its own native entry instead of supplying precsmall.
  /// </summary>
  public int FixSmall(bool lockvtx, double precsmall) {
    int ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixSmall__SWIG_0(swigCPtr, lockvtx, precsmall);
    return ret;
  }

  public int FixSmall(bool lockvtx) {
    int ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixSmall__SWIG_1(swigCPtr, lockvtx);
    return ret;
  }

  /// <summary>
  /// FixConnected(prec) and FixConnected() map to distinct native functions, so leaving out prec
  /// does not pass a managed default.
  /// </summary>
  public bool FixConnected(double prec) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixConnected__SWIG_0(swigCPtr, prec);
    return ret;
  }

  public bool FixConnected() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixConnected__SWIG_1(swigCPtr);
    return ret;
  }

  public bool FixEdgeCurves() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixEdgeCurves(swigCPtr);
    return ret;
  }

  public bool FixDegenerated() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixDegenerated__SWIG_0(swigCPtr);
    return ret;
  }

  public bool FixSelfIntersection() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixSelfIntersection(swigCPtr);
    return ret;
  }

  /// <summary>
  /// FixLacking and FixClosed follow the same pattern, with one native function per overload rather
  /// than a filled-in default argument.
  /// </summary>
  public bool FixLacking(bool force) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixLacking__SWIG_0(swigCPtr, force);
    return ret;
  }

  public bool FixLacking() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixLacking__SWIG_1(swigCPtr);
    return ret;
  }

  public bool FixClosed(double prec) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixClosed__SWIG_0(swigCPtr, prec);
    return ret;
  }

  public bool FixClosed() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixClosed__SWIG_1(swigCPtr);
    return ret;
  }

  public bool FixGaps3d() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixGaps3d(swigCPtr);
    return ret;
  }

  public bool FixGaps2d() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixGaps2d(swigCPtr);
    return ret;
  }

  /// <summary>
  /// wi crosses by its ShapeAnalysis_WireOrder pointer, and the pending check rethrows any native
  /// failure before the bool is returned.
  /// </summary>
  public bool FixReorder(ShapeAnalysis.ShapeAnalysis_WireOrder wi) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixReorder__SWIG_1(swigCPtr, ShapeAnalysis.ShapeAnalysis_WireOrder.getCPtr(wi));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads taking num pass that integer to distinct native entries. num is not checked
  /// against NbEdges on the managed side.
  /// </summary>
  public bool FixSmall(int num, bool lockvtx, double precsmall) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixSmall__SWIG_2(swigCPtr, num, lockvtx, precsmall);
    return ret;
  }

  public bool FixConnected(int num, double prec) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixConnected__SWIG_2(swigCPtr, num, prec);
    return ret;
  }

  public bool FixSeam(int num) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixSeam(swigCPtr, num);
    return ret;
  }

  public bool FixShifted() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixShifted(swigCPtr);
    return ret;
  }

  /// <summary>
  /// FixDegenerated(num) and FixLacking(num, ...) pass only integers and flags, so none of them
  /// checks for a pending exception.
  /// </summary>
  public bool FixDegenerated(int num) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixDegenerated__SWIG_1(swigCPtr, num);
    return ret;
  }

  public bool FixLacking(int num, bool force) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixLacking__SWIG_2(swigCPtr, num, force);
    return ret;
  }

  public bool FixLacking(int num) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixLacking__SWIG_3(swigCPtr, num);
    return ret;
  }

  public bool FixNotchedEdges() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixNotchedEdges(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The convert flag is forwarded unchanged. FixGap3d(num) and FixGap2d(num) call separate native
  /// functions that take no convert argument.
  /// </summary>
  public bool FixGap3d(int num, bool convert) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixGap3d__SWIG_0(swigCPtr, num, convert);
    return ret;
  }

  public bool FixGap3d(int num) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixGap3d__SWIG_1(swigCPtr, num);
    return ret;
  }

  public bool FixGap2d(int num, bool convert) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixGap2d__SWIG_0(swigCPtr, num, convert);
    return ret;
  }

  public bool FixGap2d(int num) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixGap2d__SWIG_1(swigCPtr, num);
    return ret;
  }

  public bool FixTails() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixTails(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each Status query casts the ShapeExtend_Status enum to int for the native call, so the enum's
  /// numeric values must match what the native side expects.
  /// </summary>
  public bool StatusReorder(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_StatusReorder(swigCPtr, (int)status);
    return ret;
  }

  public bool StatusSmall(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_StatusSmall(swigCPtr, (int)status);
    return ret;
  }

  public bool StatusConnected(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_StatusConnected(swigCPtr, (int)status);
    return ret;
  }

  public bool StatusEdgeCurves(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_StatusEdgeCurves(swigCPtr, (int)status);
    return ret;
  }

  public bool StatusDegenerated(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_StatusDegenerated(swigCPtr, (int)status);
    return ret;
  }

  public bool StatusSelfIntersection(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_StatusSelfIntersection(swigCPtr, (int)status);
    return ret;
  }

  public bool StatusLacking(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_StatusLacking(swigCPtr, (int)status);
    return ret;
  }

  public bool StatusClosed(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_StatusClosed(swigCPtr, (int)status);
    return ret;
  }

  public bool StatusGaps3d(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_StatusGaps3d(swigCPtr, (int)status);
    return ret;
  }

  public bool StatusGaps2d(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_StatusGaps2d(swigCPtr, (int)status);
    return ret;
  }

  public bool StatusNotches(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_StatusNotches(swigCPtr, (int)status);
    return ret;
  }

  /// <summary>
  /// StatusRemovedSegment is the only status query that takes no ShapeExtend_Status argument.
  /// </summary>
  public bool StatusRemovedSegment() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_StatusRemovedSegment(swigCPtr);
    return ret;
  }

  public bool StatusFixTails(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_StatusFixTails(swigCPtr, (int)status);
    return ret;
  }

  /// <summary>
  /// LastFixStatus uses the same enum-to-int conversion as the Status queries.
  /// </summary>
  public bool LastFixStatus(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Wire_LastFixStatus(swigCPtr, (int)status);
    return ret;
  }

  /// <summary>
  /// Returns an owning ShapeFix_Edge wrapper around the pointer the native call yields.
  /// </summary>
  public ShapeFix_Edge FixEdgeTool() {
    ShapeFix_Edge ret = new ShapeFix_Edge(SWIG.BribeNo691PINVOKE.ShapeFix_Wire_FixEdgeTool(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Overrides DynamicType to return the native runtime type as an owning Standard_Type.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeFix_Wire_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// T crosses via its Standard_Transient pointer. The result is always a new ShapeFix_Wire object,
  /// so a failed cast is not reported as a null reference.
  /// </summary>
  public static ShapeFix_Wire DownCast(Standard.Standard_Transient T) {
    ShapeFix_Wire ret = new ShapeFix_Wire(SWIG.BribeNo691PINVOKE.ShapeFix_Wire_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; it wraps the native type descriptor as an owning
  /// Standard_Type.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeFix_Wire_TypeOf(), true);
    return ret;
  }

}

}
