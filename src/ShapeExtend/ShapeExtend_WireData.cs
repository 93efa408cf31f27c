/*
 * Keeps a wire's edges in a native indexed list that is shared through the handle base class. The
 * list can start empty or be filled from an existing wire, and edges can be appended one at a
 * time. Wire builds a wire back from the current list. Edge and Wire each return a new owning
 * wrapper, so the caller disposes the result separately from the list.
 */
namespace ShapeExtend {

using System;
using SWIG;

/// <summary>
/// The edges of a wire held as an indexed list, for analysis and fixing.
/// </summary>
public class ShapeExtend_WireData : MMgt.MMgt_TShared {
  internal ShapeExtend_WireData(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates an empty native list and takes ownership of it.
  /// </summary>
  public ShapeExtend_WireData() : this(BribeNo691PINVOKE.new_ShapeExtend_WireData__SWIG_0(), true) {
  }

  /// <summary>
  /// A null wire is passed as a zero pointer. If native construction raised an error, it is thrown
  /// here, after the base has already taken ownership of the returned pointer.
  /// </summary>
  public ShapeExtend_WireData(TopoDS.TopoDS_Wire wire) : this(BribeNo691PINVOKE.new_ShapeExtend_WireData__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(wire)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the edge natively, and a native error surfaces as an exception after the call.
  /// </summary>
  public void Add(TopoDS.TopoDS_Edge edge) {
    BribeNo691PINVOKE.ShapeExtend_WireData_Add(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// num is passed through unchecked. An out-of-range index surfaces only as a pending native
  /// exception, which is thrown after the result wrapper has been built.
  /// </summary>
  public TopoDS.TopoDS_Edge Edge(int num) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(BribeNo691PINVOKE.ShapeExtend_WireData_Edge(swigCPtr, num), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NbEdges() {
    int ret = BribeNo691PINVOKE.ShapeExtend_WireData_NbEdges(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Builds a wire from the current edge list on each call and wraps it with ownership.
  /// </summary>
  public TopoDS.TopoDS_Wire Wire() {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(BribeNo691PINVOKE.ShapeExtend_WireData_Wire(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeExtend_WireData_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new ShapeExtend_WireData DownCast(Standard.Standard_Transient T) {
    ShapeExtend_WireData ret = new ShapeExtend_WireData(BribeNo691PINVOKE.ShapeExtend_WireData_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeExtend_WireData_TypeOf(), true);
    return ret;
  }

}

}
