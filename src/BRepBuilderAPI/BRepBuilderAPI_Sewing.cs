/*
 * Exposes a native sewing object to C#: each public member passes the wrapped pointer swigCPtr and
 * its arguments to a matching static call on SWIG.BribeNo691PINVOKE and returns the result. Shapes
 * go in through Load and Add, with SetContext for a reshape context, and Perform runs the native
 * work. The remaining members read back counts, indexed edges and faces, shape mappings,
 * tolerances and mode flags, all held only in the native object. Every member that passes a
 * wrapped object checks SWIGPendingException afterwards and rethrows any error the native call
 * recorded.
 */
namespace BRepBuilderAPI {
public class BRepBuilderAPI_Sewing : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base whether this wrapper is
  /// responsible for the native object, and every public constructor below passes true because it
  /// has just created that object.
  /// </summary>
  internal BRepBuilderAPI_Sewing(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Overridden with an empty body, so this class adds no cleanup step of its own to the base
  /// disposal.
  /// </summary>
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Each constructor overload drops one more trailing boolean and calls its own native entry
  /// point, _SWIG_0 through _SWIG_5; values for omitted options are chosen on the native side, not
  /// in C#.
  /// </summary>
  public BRepBuilderAPI_Sewing(double tolerance, bool option1, bool option2, bool option3, bool option4) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_Sewing__SWIG_0(tolerance, option1, option2, option3, option4), true) {
  }

  public BRepBuilderAPI_Sewing(double tolerance, bool option1, bool option2, bool option3) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_Sewing__SWIG_1(tolerance, option1, option2, option3), true) {
  }

  public BRepBuilderAPI_Sewing(double tolerance, bool option1, bool option2) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_Sewing__SWIG_2(tolerance, option1, option2), true) {
  }

  public BRepBuilderAPI_Sewing(double tolerance, bool option1) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_Sewing__SWIG_3(tolerance, option1), true) {
  }

  public BRepBuilderAPI_Sewing(double tolerance) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_Sewing__SWIG_4(tolerance), true) {
  }

  public BRepBuilderAPI_Sewing() : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_Sewing__SWIG_5(), true) {
  }

  /// <summary>
  /// Mirrors the constructor ladder but reconfigures the existing native object instead of
  /// allocating a new one, so swigCPtr stays the same after any of these calls.
  /// </summary>
  public void Init(double tolerance, bool option1, bool option2, bool option3, bool option4) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_Init__SWIG_0(swigCPtr, tolerance, option1, option2, option3, option4);
  }

  public void Init(double tolerance, bool option1, bool option2, bool option3) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_Init__SWIG_1(swigCPtr, tolerance, option1, option2, option3);
  }

  public void Init(double tolerance, bool option1, bool option2) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_Init__SWIG_2(swigCPtr, tolerance, option1, option2);
  }

  public void Init(double tolerance, bool option1) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_Init__SWIG_3(swigCPtr, tolerance, option1);
  }

  public void Init(double tolerance) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_Init__SWIG_4(swigCPtr, tolerance);
  }

  public void Init() {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_Init__SWIG_5(swigCPtr);
  }

  /// <summary>
  /// Only the shape's native pointer crosses over; a failure the native side records during the
  /// call is raised here as a managed exception, before control returns to the caller.
  /// </summary>
  public void Load(TopoDS.TopoDS_Shape shape) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_Load(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call-then-check pattern as Load, with a separate native entry point.
  /// </summary>
  public void Add(TopoDS.TopoDS_Shape shape) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_Add(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The progress indicator handle is passed as its raw pointer through getCPtr.
  /// </summary>
  public void Perform(SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator thePI) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_Perform__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(thePI));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point from the overload that takes a progress handle.
  /// </summary>
  public void Perform() {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_Perform__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Built with ownership false and with this passed alongside the pointer, marking the shape as
  /// borrowed from this sewing object rather than owned by the returned wrapper.
  /// </summary>
  public TopoDS.TopoDS_Shape SewedShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_SewedShape(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The context is converted through Standard_Transient.getCPtr, the base type's accessor, so any
  /// Standard_Transient-derived wrapper yields the pointer the native call expects.
  /// </summary>
  public void SetContext(BRepTools.BRepTools_ReShape theContext) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(theContext));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike SewedShape, the returned context wrapper is created with ownership true.
  /// </summary>
  public BRepTools.BRepTools_ReShape GetContext() {
    BRepTools.BRepTools_ReShape ret = new BRepTools.BRepTools_ReShape(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_GetContext(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Count paired with FreeEdge; the range of indexes FreeEdge accepts is decided natively.
  /// </summary>
  public int NbFreeEdges() {
    int ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_NbFreeEdges(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returned edge is borrowed from this object, as with SewedShape, and the index goes to the
  /// native call unchecked.
  /// </summary>
  public TopoDS.TopoDS_Edge FreeEdge(int index) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_FreeEdge(swigCPtr, index), false, this);
    return ret;
  }

  /// <summary>
  /// Count paired with MultipleEdge, following the same count-then-index pattern as the free edges.
  /// </summary>
  public int NbMultipleEdges() {
    int ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_NbMultipleEdges(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Borrowed result, same ownership rule as FreeEdge.
  /// </summary>
  public TopoDS.TopoDS_Edge MultipleEdge(int index) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_MultipleEdge(swigCPtr, index), false, this);
    return ret;
  }

  /// <summary>
  /// Count paired with both ContigousEdge and ContigousEdgeCouple, which share one index.
  /// </summary>
  public int NbContigousEdges() {
    int ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_NbContigousEdges(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Edge ContigousEdge(int index) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_ContigousEdge(swigCPtr, index), false, this);
    return ret;
  }

  /// <summary>
  /// Returns a shape list for the same index as ContigousEdge; the list wrapper is borrowed from
  /// this object.
  /// </summary>
  public TopTools.TopTools_ListOfShape ContigousEdgeCouple(int index) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_ContigousEdgeCouple(swigCPtr, index), false, this);
    return ret;
  }

  /// <summary>
  /// Boolean query paired with SectionToBoundary; the edge is passed by native pointer.
  /// </summary>
  public bool IsSectionBound(TopoDS.TopoDS_Edge section) {
    bool ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_IsSectionBound(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(section));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result wrapper is built before the pending-exception check, so on a native failure the
  /// exception is thrown and that wrapper is never returned.
  /// </summary>
  public TopoDS.TopoDS_Edge SectionToBoundary(TopoDS.TopoDS_Edge section) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_SectionToBoundary(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(section)), false, this);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count paired with DegeneratedShape.
  /// </summary>
  public int NbDegeneratedShapes() {
    int ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_NbDegeneratedShapes(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Borrowed result, same ownership rule as FreeEdge.
  /// </summary>
  public TopoDS.TopoDS_Shape DegeneratedShape(int index) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_DegeneratedShape(swigCPtr, index), false, this);
    return ret;
  }

  /// <summary>
  /// Takes a shape rather than an index, so it checks for a pending native exception.
  /// </summary>
  public bool IsDegenerated(TopoDS.TopoDS_Shape shape) {
    bool ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_IsDegenerated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boolean query paired with Modified.
  /// </summary>
  public bool IsModified(TopoDS.TopoDS_Shape shape) {
    bool ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_IsModified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Borrowed result: ownership false with this passed, unlike ModifiedSubShape below.
  /// </summary>
  public TopoDS.TopoDS_Shape Modified(TopoDS.TopoDS_Shape shape) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape)), false, this);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsModifiedSubShape(TopoDS.TopoDS_Shape shape) {
    bool ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_IsModifiedSubShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership true and no parent passed, so this wrapper owns its native shape, in contrast to
  /// Modified.
  /// </summary>
  public TopoDS.TopoDS_Shape ModifiedSubShape(TopoDS.TopoDS_Shape shape) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_ModifiedSubShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Dump() {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_Dump(swigCPtr);
  }

  /// <summary>
  /// Count paired with DeletedFace.
  /// </summary>
  public int NbDeletedFaces() {
    int ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_NbDeletedFaces(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Borrowed result, same ownership rule as FreeEdge.
  /// </summary>
  public TopoDS.TopoDS_Face DeletedFace(int index) {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_DeletedFace(swigCPtr, index), false, this);
    return ret;
  }

  /// <summary>
  /// Both WhichFace overloads return an owned face wrapper; this one also forwards an index to its
  /// own native entry point.
  /// </summary>
  public TopoDS.TopoDS_Face WhichFace(TopoDS.TopoDS_Edge theEdg, int index) {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_WhichFace__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theEdg), index), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Face WhichFace(TopoDS.TopoDS_Edge theEdg) {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_WhichFace__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theEdg)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter and setter pair from here down reads or writes the native object directly; nothing
  /// is cached in C#, so a value set here is what the matching getter reports.
  /// </summary>
  public bool SameParameterMode() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_SameParameterMode(swigCPtr);
    return ret;
  }

  public void SetSameParameterMode(bool SameParameterMode) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_SetSameParameterMode(swigCPtr, SameParameterMode);
  }

  /// <summary>
  /// Tolerance, MinTolerance and MaxTolerance are three separate native values; no ordering between
  /// them is enforced here.
  /// </summary>
  public double Tolerance() {
    double ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_Tolerance(swigCPtr);
    return ret;
  }

  public void SetTolerance(double theToler) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_SetTolerance(swigCPtr, theToler);
  }

  public double MinTolerance() {
    double ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_MinTolerance(swigCPtr);
    return ret;
  }

  public void SetMinTolerance(double theMinToler) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_SetMinTolerance(swigCPtr, theMinToler);
  }

  public double MaxTolerance() {
    double ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_MaxTolerance(swigCPtr);
    return ret;
  }

  public void SetMaxTolerance(double theMaxToler) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_SetMaxTolerance(swigCPtr, theMaxToler);
  }

  public bool FaceMode() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_FaceMode(swigCPtr);
    return ret;
  }

  public void SetFaceMode(bool theFaceMode) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_SetFaceMode(swigCPtr, theFaceMode);
  }

  public bool FloatingEdgesMode() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_FloatingEdgesMode(swigCPtr);
    return ret;
  }

  public void SetFloatingEdgesMode(bool theFloatingEdgesMode) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_SetFloatingEdgesMode(swigCPtr, theFloatingEdgesMode);
  }

  public bool LocalTolerancesMode() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_LocalTolerancesMode(swigCPtr);
    return ret;
  }

  public void SetLocalTolerancesMode(bool theLocalTolerancesMode) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_SetLocalTolerancesMode(swigCPtr, theLocalTolerancesMode);
  }

  /// <summary>
  /// Setter appears before its getter here, but they form the same direct native pair as the modes
  /// above.
  /// </summary>
  public void SetNonManifoldMode(bool theNonManifoldMode) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_SetNonManifoldMode(swigCPtr, theNonManifoldMode);
  }

  public bool NonManifoldMode() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_NonManifoldMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owned type descriptor from the native object's runtime type.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Casts T's native pointer on the native side and wraps the result with ownership true; the
  /// pending check turns a native error during the cast into a managed exception.
  /// </summary>
  public static BRepBuilderAPI_Sewing DownCast(Standard.Standard_Transient T) {
    BRepBuilderAPI_Sewing ret = new BRepBuilderAPI_Sewing(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no swigCPtr; the descriptor wrapper is owned.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_TypeOf(), true);
    return ret;
  }

}
}
