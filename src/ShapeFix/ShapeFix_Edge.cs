/*
 * Wraps a native edge-repair object for C#. Each public method passes this object's native
 * pointer, swigCPtr, and the native pointers of its arguments to one entry point in
 * SWIG.BribeNo691PINVOKE, then returns what comes back. Calls that take edges, faces, surfaces or
 * locations then check SWIGPendingException and rethrow any exception recorded on the native side.
 * Projector, Status and the type queries skip that check. The fix methods take no status output,
 * so a caller runs a fix and then asks Status about a ShapeExtend_Status value.
 */
using System;

namespace ShapeFix {
public class ShapeFix_Edge : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer and hands cMemoryOwn to the base unchanged. Every wrapper
  /// built in this file passes true.
  /// </summary>
  internal ShapeFix_Edge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this class adds no disposal step beyond the base.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/// <summary>
/// Creates a fresh native object and wraps it with cMemoryOwn true. Nothing is checked for a
/// pending exception here.
/// </summary>
public ShapeFix_Edge() : this(SWIG.BribeNo691PINVOKE.new_ShapeFix_Edge(), true) {
  }

  /// <summary>
  /// Each call wraps the pointer the native projector call returns in a new wrapper with cMemoryOwn
  /// true. Unlike the edge fixes, no pending-exception check follows.
  /// </summary>
  public ShapeConstruct.ShapeConstruct_ProjectCurveOnSurface Projector() {
    ShapeConstruct.ShapeConstruct_ProjectCurveOnSurface ret = new ShapeConstruct.ShapeConstruct_ProjectCurveOnSurface(SWIG.BribeNo691PINVOKE.ShapeFix_Edge_Projector(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The overloads differ only in how the surface is given: a face here, or a surface plus location
  /// below. Each is a separate native entry, SWIG_0 or SWIG_1, picked at compile time by the
  /// argument types.
  /// </summary>
  public bool FixRemovePCurve(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Edge_FixRemovePCurve__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face));
    // The check sits between the call and the return. If the native side recorded an exception,
    // the caller gets it thrown instead of receiving the bool.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixRemovePCurve(TopoDS.TopoDS_Edge edge, Geom.Geom_Surface surface, TopLoc.TopLoc_Location location) {
    // The surface goes through Standard_Transient.getCPtr, which compiles because Geom_Surface
    // converts to Standard_Transient. The location uses its own getCPtr.
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Edge_FixRemovePCurve__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixRemoveCurve3d(TopoDS.TopoDS_Edge edge) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Edge_FixRemoveCurve3d(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixAddCurve3d(TopoDS.TopoDS_Edge edge) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Edge_FixAddCurve3d(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omitting the face selects a different native entry, SWIG_1, rather than passing a C# default.
  /// </summary>
  public bool FixVertexTolerance(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Edge_FixVertexTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixVertexTolerance(TopoDS.TopoDS_Edge edge) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Edge_FixVertexTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixReversed2d(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Edge_FixReversed2d__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixReversed2d(TopoDS.TopoDS_Edge edge, Geom.Geom_Surface surface, TopLoc.TopLoc_Location location) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Edge_FixReversed2d__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance goes through as a double with no range check here. The one-argument overload
  /// below is a separate native entry that takes no tolerance at all.
  /// </summary>
  public bool FixSameParameter(TopoDS.TopoDS_Edge edge, double tolerance) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Edge_FixSameParameter__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), tolerance);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixSameParameter(TopoDS.TopoDS_Edge edge) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Edge_FixSameParameter__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // The enum is cast to int, so native code receives its underlying integer value. No exception
    // check follows.
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Edge_Status(swigCPtr, (int)status);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeFix_Edge_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native downcast result is wrapped as is in a new ShapeFix_Edge with cMemoryOwn true, and
  /// any recorded exception is rethrown first.
  /// </summary>
  public static ShapeFix_Edge DownCast(Standard.Standard_Transient T) {
    ShapeFix_Edge ret = new ShapeFix_Edge(SWIG.BribeNo691PINVOKE.ShapeFix_Edge_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base static TypeOf, so which one runs depends on the type named in
  /// the call; ShapeFix_Edge.TypeOf() reaches this one.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeFix_Edge_TypeOf(), true);
    return ret;
  }

}

}
