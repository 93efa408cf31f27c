/*
 * Wraps a native wireframe fixer that works on a shape set by the constructor or by Load.
 * FixWireGaps and FixSmallEdges act on that shape, StatusWireGaps and StatusSmallEdges report how
 * each run ended, Shape returns the current result, and ClearStatuses resets the status state.
 * CheckSmallEdges and MergeSmallEdges take the same four collections in the same order, so the
 * collections filled by one call can be passed to the other. The limit angle is set on the native
 * side and read back there.
 */
namespace ShapeFix {
using System;
using SWIG;

public class ShapeFix_Wireframe : ShapeFix_Root {
  /// <summary>
  /// The pointer and its ownership go to ShapeFix_Root, which holds swigCPtr.
  /// </summary>
  internal ShapeFix_Wireframe(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  
  protected override void disposeUnused() {
  }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  
  public ShapeFix_Wireframe() : this(BribeNo691PINVOKE.new_ShapeFix_Wireframe__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the fixer and loads the shape in a single native call, then rethrows any pending native
  /// error.
  /// </summary>
  public ShapeFix_Wireframe(TopoDS.TopoDS_Shape shape) : this(BribeNo691PINVOKE.new_ShapeFix_Wireframe__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so subclasses can add their own reset on top of the native call.
  /// </summary>
  public virtual void ClearStatuses() {
    BribeNo691PINVOKE.ShapeFix_Wireframe_ClearStatuses(swigCPtr);
  }

  /// <summary>
  /// Replaces the shape on the existing native fixer, with no new native object created.
  /// </summary>
  public void Load(TopoDS.TopoDS_Shape shape) {
    BribeNo691PINVOKE.ShapeFix_Wireframe_Load(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool FixWireGaps() {
    bool ret = BribeNo691PINVOKE.ShapeFix_Wireframe_FixWireGaps(swigCPtr);
    return ret;
  }

  public bool FixSmallEdges() {
    bool ret = BribeNo691PINVOKE.ShapeFix_Wireframe_FixSmallEdges(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The four maps reach the native side as pointers, so the native call works on the caller's
  /// collection objects themselves.
  /// </summary>
  public bool CheckSmallEdges(ref TopTools.TopTools_MapOfShape theSmallEdges, ref TopTools.TopTools_DataMapOfShapeListOfShape theEdgeToFaces, ref TopTools.TopTools_DataMapOfShapeListOfShape theFaceWithSmall, ref TopTools.TopTools_MapOfShape theMultyEdges) {
    bool ret = BribeNo691PINVOKE.ShapeFix_Wireframe_CheckSmallEdges(swigCPtr, TopTools.TopTools_MapOfShape.getCPtr(theSmallEdges), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theEdgeToFaces), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theFaceWithSmall), TopTools.TopTools_MapOfShape.getCPtr(theMultyEdges));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The full form passes theModeDrop and theLimitAngle. The shorter overloads leave out
  /// theLimitAngle, then also theModeDrop, each through its own native entry point.
  /// </summary>
  public bool MergeSmallEdges(ref TopTools.TopTools_MapOfShape theSmallEdges, ref TopTools.TopTools_DataMapOfShapeListOfShape theEdgeToFaces, ref TopTools.TopTools_DataMapOfShapeListOfShape theFaceWithSmall, ref TopTools.TopTools_MapOfShape theMultyEdges, bool theModeDrop, double theLimitAngle) {
    bool ret = BribeNo691PINVOKE.ShapeFix_Wireframe_MergeSmallEdges__SWIG_0(swigCPtr, TopTools.TopTools_MapOfShape.getCPtr(theSmallEdges), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theEdgeToFaces), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theFaceWithSmall), TopTools.TopTools_MapOfShape.getCPtr(theMultyEdges), theModeDrop, theLimitAngle);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool MergeSmallEdges(ref TopTools.TopTools_MapOfShape theSmallEdges, ref TopTools.TopTools_DataMapOfShapeListOfShape theEdgeToFaces, ref TopTools.TopTools_DataMapOfShapeListOfShape theFaceWithSmall, ref TopTools.TopTools_MapOfShape theMultyEdges, bool theModeDrop) {
    bool ret = BribeNo691PINVOKE.ShapeFix_Wireframe_MergeSmallEdges__SWIG_1(swigCPtr, TopTools.TopTools_MapOfShape.getCPtr(theSmallEdges), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theEdgeToFaces), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theFaceWithSmall), TopTools.TopTools_MapOfShape.getCPtr(theMultyEdges), theModeDrop);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool MergeSmallEdges(ref TopTools.TopTools_MapOfShape theSmallEdges, ref TopTools.TopTools_DataMapOfShapeListOfShape theEdgeToFaces, ref TopTools.TopTools_DataMapOfShapeListOfShape theFaceWithSmall, ref TopTools.TopTools_MapOfShape theMultyEdges) {
    bool ret = BribeNo691PINVOKE.ShapeFix_Wireframe_MergeSmallEdges__SWIG_2(swigCPtr, TopTools.TopTools_MapOfShape.getCPtr(theSmallEdges), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theEdgeToFaces), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theFaceWithSmall), TopTools.TopTools_MapOfShape.getCPtr(theMultyEdges));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum goes across as its int value, and the native side tests it against the status
  /// recorded by the last FixWireGaps run.
  /// </summary>
  public bool StatusWireGaps(ShapeExtend.ShapeExtend_Status status) {
    bool ret = BribeNo691PINVOKE.ShapeFix_Wireframe_StatusWireGaps(swigCPtr, (int)status);
    return ret;
  }

  /// <summary>
  /// Works like StatusWireGaps, but for the small-edge run.
  /// </summary>
  public bool StatusSmallEdges(ShapeExtend.ShapeExtend_Status status) {
    bool ret = BribeNo691PINVOKE.ShapeFix_Wireframe_StatusSmallEdges(swigCPtr, (int)status);
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning wrapper around the native result shape.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.ShapeFix_Wireframe_Shape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the native flag directly, with no setter in this class.
  /// </summary>
  public bool ModeDropSmallEdges() {
    return BribeNo691PINVOKE.ShapeFix_Wireframe_ModeDropSmallEdges(swigCPtr);
  }

  public void SetLimitAngle(double theLimitAngle) {
    BribeNo691PINVOKE.ShapeFix_Wireframe_SetLimitAngle(swigCPtr, theLimitAngle);
  }

  public double LimitAngle() {
    double ret = BribeNo691PINVOKE.ShapeFix_Wireframe_LimitAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reports the native runtime type, which can be a derived type when the object came from
  /// DownCast.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeFix_Wireframe_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Any pending native error is rethrown before the new owning wrapper is returned.
  /// </summary>
  public static ShapeFix_Wireframe DownCast(Standard.Standard_Transient T) {
    ShapeFix_Wireframe ret = new ShapeFix_Wireframe(BribeNo691PINVOKE.ShapeFix_Wireframe_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new because a static method cannot override the inherited TypeOf.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeFix_Wireframe_TypeOf(), true);
    return ret;
  }

}

}
