/*
 * Builds a wire from edges through a native builder. A constructor may take no edge, one to four
 * edges, an existing wire, or a wire and an edge; more edges, wires or shape lists are then given
 * with Add. IsDone and Error report the outcome, and Wire, Edge and Vertex read results as
 * wrappers that do not own their native data and name this builder as parent. Native exceptions
 * raised by constructors and Add are rethrown after the call.
 */
namespace BRepBuilderAPI {
public class BRepBuilderAPI_MakeWire : BRepBuilderAPI_MakeShape {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepBuilderAPI_MakeWire obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_MakeWire() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Delete only when both a live handle and ownership are present; the flag is shared with
      // MakeShape, so clearing it here keeps base.Dispose from deleting the same object.
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo691PINVOKE.delete_BRepBuilderAPI_MakeWire(swigCPtr);
      }
      // The handle is reset even for a borrowed object, so any later Dispose finds a zero handle.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  internal BRepBuilderAPI_MakeWire(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeWire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal BRepBuilderAPI_MakeWire(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeWire_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates an empty builder that takes ownership; this is the only constructor without a
  /// pending-exception check, and edges come later through Add.
  /// </summary>
  public BRepBuilderAPI_MakeWire() : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_0(), true) {
  }

  /// <summary>
  /// Each edge is converted with getCPtr, so a null edge is sent as a zero pointer.
  /// </summary>
  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one- to four-edge constructors differ only in how many edge pointers reach their native
  /// constructor.
  /// </summary>
  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, TopoDS.TopoDS_Edge E3) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_3(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), TopoDS.TopoDS_Edge.getCPtr(E3)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, TopoDS.TopoDS_Edge E3, TopoDS.TopoDS_Edge E4) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_4(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), TopoDS.TopoDS_Edge.getCPtr(E3), TopoDS.TopoDS_Edge.getCPtr(E4)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Starts the builder from W instead of from separate edges.
  /// </summary>
  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Wire W) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_5(TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Wire W, TopoDS.TopoDS_Edge E) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_6(TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Edge.getCPtr(E)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three Add overloads differ only in the native entry point called: one edge, one wire, or a
  /// list of shapes.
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

  /// <summary>
  /// Overrides the base IsDone so that calls through a MakeShape reference reach the wire builder's
  /// own native status call.
  /// </summary>
  public override bool IsDone() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeWire_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native status integer is cast straight to the enum, so the members must stay in native
  /// order: 0 maps to BRepBuilderAPI_WireDone, 1 to BRepBuilderAPI_EmptyWire.
  /// </summary>
  public BRepBuilderAPI_WireError Error() {
    BRepBuilderAPI_WireError ret = (BRepBuilderAPI_WireError)SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeWire_Error(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows this call or the Edge and Vertex calls below.
  /// </summary>
  public TopoDS.TopoDS_Wire Wire() {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeWire_Wire(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Edge and Vertex read the builder's other results the same way Wire does, as non-owning
  /// wrappers with this builder as parent.
  /// </summary>
  public TopoDS.TopoDS_Edge Edge() {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeWire_Edge(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Vertex Vertex() {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_MakeWire_Vertex(swigCPtr), false, this);
    return ret;
  }

}
}
