namespace BRepBuilderAPI {
public class BRepBuilderAPI_Sewing : MMgt.MMgt_TShared {
  /// <summary>
  /// The base class keeps the native pointer and ownership flag. This class adds no field of its
  /// own and reaches them through swigCPtr.
  /// </summary>
  internal BRepBuilderAPI_Sewing(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Each shorter overload calls a separate native constructor with fewer arguments, so the omitted
  /// options take the kernel's own defaults rather than values set here.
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
  /// Resets the builder with the given settings. Each shorter overload leaves the omitted options
  /// to the kernel's defaults, in the same way as the constructors.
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

  public void Load(TopoDS.TopoDS_Shape shape) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_Load(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    // The kernel records a native error during the call rather than unwinding through managed
    // frames. This check turns it into a managed exception and must follow the call directly.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Shape shape) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_Add(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// thePI is passed as a native handle wrapper, and a null wrapper maps to a null pointer through
  /// getCPtr.
  /// </summary>
  public void Perform(SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator thePI) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_Perform__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(thePI));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform() {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_Perform__SWIG_1(swigCPtr);
  }

  public TopoDS.TopoDS_Shape SewedShape() {
    // The result does not own its native memory and holds this builder as its parent. The builder
    // therefore stays reachable while the shape is in use, and the shape must not outlive any
    // Dispose of the builder.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_SewedShape(swigCPtr), false, this);
    return ret;
  }

  public void SetContext(BRepTools.BRepTools_ReShape theContext) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(theContext));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepTools.BRepTools_ReShape GetContext() {
    // The context wrapper owns its handle, so disposing it does not release the sewing object.
    BRepTools.BRepTools_ReShape ret = new BRepTools.BRepTools_ReShape(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_GetContext(swigCPtr), true);
    return ret;
  }

  public int NbFreeEdges() {
    int ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_NbFreeEdges(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Edge FreeEdge(int index) {
    // Non-owning view tied to this builder, like SewedShape. The index is passed to the kernel as
    // is, and no range check is made here.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_FreeEdge(swigCPtr, index), false, this);
    return ret;
  }

  public int NbMultipleEdges() {
    int ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_NbMultipleEdges(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Edge MultipleEdge(int index) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_MultipleEdge(swigCPtr, index), false, this);
    return ret;
  }

  public int NbContigousEdges() {
    int ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_NbContigousEdges(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Edge ContigousEdge(int index) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_ContigousEdge(swigCPtr, index), false, this);
    return ret;
  }

  public TopTools.TopTools_ListOfShape ContigousEdgeCouple(int index) {
    // The list is a non-owning view into the builder's data, kept valid by holding this as its
    // parent.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_ContigousEdgeCouple(swigCPtr, index), false, this);
    return ret;
  }

  public bool IsSectionBound(TopoDS.TopoDS_Edge section) {
    bool ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_IsSectionBound(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(section));
    // The pending error is rethrown before the result is returned, so a value from a failed call
    // never reaches the caller.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge SectionToBoundary(TopoDS.TopoDS_Edge section) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_SectionToBoundary(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(section)), false, this);
    // The wrapper is created before the error check. When the check throws, the wrapper is not
    // owning and is simply dropped.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NbDegeneratedShapes() {
    int ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_NbDegeneratedShapes(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape DegeneratedShape(int index) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_DegeneratedShape(swigCPtr, index), false, this);
    return ret;
  }

  public bool IsDegenerated(TopoDS.TopoDS_Shape shape) {
    bool ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_IsDegenerated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsModified(TopoDS.TopoDS_Shape shape) {
    bool ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_IsModified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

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

  public TopoDS.TopoDS_Shape ModifiedSubShape(TopoDS.TopoDS_Shape shape) {
    // Unlike Modified, the result here owns its native memory, so it stays usable after the
    // builder is gone.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_ModifiedSubShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Dump() {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_Dump(swigCPtr);
  }

  public int NbDeletedFaces() {
    int ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_NbDeletedFaces(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Face DeletedFace(int index) {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_DeletedFace(swigCPtr, index), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Face WhichFace(TopoDS.TopoDS_Edge theEdg, int index) {
    // The returned face owns its native memory and does not depend on the builder's lifetime.
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_WhichFace__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theEdg), index), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Face WhichFace(TopoDS.TopoDS_Edge theEdg) {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_WhichFace__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theEdg)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SameParameterMode() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_SameParameterMode(swigCPtr);
    return ret;
  }

  public void SetSameParameterMode(bool SameParameterMode) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_SetSameParameterMode(swigCPtr, SameParameterMode);
  }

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

  public void SetNonManifoldMode(bool theNonManifoldMode) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_SetNonManifoldMode(swigCPtr, theNonManifoldMode);
  }

  public bool NonManifoldMode() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_NonManifoldMode(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The type descriptor is returned as an owning wrapper, independent of this object's lifetime.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_DynamicType(swigCPtr), true);
    return ret;
  }

  public static BRepBuilderAPI_Sewing DownCast(Standard.Standard_Transient T) {
    // The wrapper owns its result. The cast itself is done by the kernel, and a native error is
    // rethrown after the wrapper is built.
    BRepBuilderAPI_Sewing ret = new BRepBuilderAPI_Sewing(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_Sewing_TypeOf(), true);
    return ret;
  }

}
public class BRepBuilderAPI_MakeWire : BRepBuilderAPI_MakeShape {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null sends a null pointer to the kernel
  /// rather than throwing here.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepBuilderAPI_MakeWire obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_MakeWire() {
    Dispose();
  }

  /// <summary>
  /// Releases the native builder at most once. swigCMemOwn is cleared before the delete call, so a
  /// second Dispose or the finalizer arriving later skips the delete. Wrappers built with
  /// cMemoryOwn false never delete at all.
  /// </summary>
  public override void Dispose() {
    // The lock serialises an explicit Dispose with the finalizer thread, so both cannot pass the
    // ownership test together.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo691PINVOKE.delete_BRepBuilderAPI_MakeWire(swigCPtr);
      }
      // The handle is zeroed even when this wrapper did not own the memory, so later calls pass a
      // null pointer rather than one that may already be freed.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      // The base class holds its own upcast pointer and ownership flag and releases them
      // separately. It must run after the derived pointer is cleared.
      base.Dispose();
    }
  }

  /// <summary>
  /// The base receives the pointer upcast to its own native type, which can differ from cPtr, while
  /// swigCPtr keeps the derived pointer for the calls in this class. Both must refer to the same
  /// native object.
  /// </summary>
  internal BRepBuilderAPI_MakeWire(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeWire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is handed to the base so that the object owning the native memory stays reachable while
  /// this non-owning view is alive.
  /// </summary>
  internal BRepBuilderAPI_MakeWire(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeWire_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BRepBuilderAPI_MakeWire() : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a wire from one edge. Any native error is rethrown after the base constructors have
  /// stored the pointer, so the finalizer still frees it.
  /// </summary>
  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, TopoDS.TopoDS_Edge E3) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_3(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), TopoDS.TopoDS_Edge.getCPtr(E3)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, TopoDS.TopoDS_Edge E3, TopoDS.TopoDS_Edge E4) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_4(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), TopoDS.TopoDS_Edge.getCPtr(E3), TopoDS.TopoDS_Edge.getCPtr(E4)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Starts from an existing wire. Edges added later are joined to it.
  /// </summary>
  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Wire W) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_5(TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Wire W, TopoDS.TopoDS_Edge E) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_6(TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Edge.getCPtr(E)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failure to connect the edge may be reported through IsDone and Error rather than as an
  /// exception. Only errors the kernel raised are rethrown here.
  /// </summary>
  public void Add(TopoDS.TopoDS_Edge E) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeWire_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Wire W) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeWire_Add__SWIG_1(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopTools.TopTools_ListOfShape L) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeWire_Add__SWIG_2(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(L));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsDone() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeWire_IsDone(swigCPtr);
    return ret;
  }

  public BRepBuilderAPI_WireError Error() {
    // The native status code is cast straight to the enum. A code with no matching member still
    // converts and simply has no name.
    BRepBuilderAPI_WireError ret = (BRepBuilderAPI_WireError)SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeWire_Error(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Wire Wire() {
    // The wire, edge and vertex results are non-owning views held alive through this builder, so
    // they are tied to its lifetime.
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeWire_Wire(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Edge Edge() {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeWire_Edge(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Vertex Vertex() {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeWire_Vertex(swigCPtr), false, this);
    return ret;
  }

}
public class BRepBuilderAPI_GTransform : BRepBuilderAPI_ModifyShape {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// A null wrapper maps to a zero handle, as in the other getCPtr.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepBuilderAPI_GTransform obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_GTransform() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo691PINVOKE.delete_BRepBuilderAPI_GTransform(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// As in the other wrappers, the base gets the upcast pointer and swigCPtr keeps the derived one.
  /// </summary>
  internal BRepBuilderAPI_GTransform(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_GTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal BRepBuilderAPI_GTransform(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_GTransform_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BRepBuilderAPI_GTransform(gp.gp_GTrsf T) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_GTransform__SWIG_0(gp.gp_GTrsf.getCPtr(T)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a modifier that applies T to S at once. Copy is passed to the kernel unchanged. A
  /// native error is checked only after the base constructors have stored the pointer, so if this
  /// constructor throws, the finalizer still runs Dispose and releases whatever the kernel
  /// allocated.
  /// </summary>
  public BRepBuilderAPI_GTransform(TopoDS.TopoDS_Shape S, gp.gp_GTrsf T, bool Copy) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_GTransform__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_GTrsf.getCPtr(T), Copy), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_GTransform(TopoDS.TopoDS_Shape S, gp.gp_GTrsf T) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_GTransform__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_GTrsf.getCPtr(T)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Applies the stored transform to S, replacing any previous result. Copy is forwarded unchanged.
  /// </summary>
  public void Perform(TopoDS.TopoDS_Shape S, bool Copy) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_GTransform_Perform__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Copy);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Shape S) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_GTransform_Perform__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list is a non-owning view into the modifier's data and is parented to this object.
  /// </summary>
  public override TopTools.TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape S) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_GTransform_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override TopoDS.TopoDS_Shape ModifiedShape(TopoDS.TopoDS_Shape S) {
    // Unlike Modified, the shape returned here owns its native memory.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_GTransform_ModifiedShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
