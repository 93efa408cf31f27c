/*
 * Wraps a native face-repair object for C#, forwarding each call with swigCPtr to an entry in
 * SWIG.BribeNo691PINVOKE. A face or surface is handed over through a constructor or an Init
 * overload, and the setters and mode getters write or read settings kept natively. Perform and
 * most Fix methods take no face, so they act on whatever the object was given beforehand; Face,
 * Result, Status and FixWireTool read state back. Calls passing managed shapes, maps, surfaces or
 * a registrator rethrow pending native exceptions. The setters, getters and parameterless fixes do
 * not check.
 */
using System;

namespace ShapeFix {
public class ShapeFix_Face : ShapeFix_Root {
  /// <summary>
  /// Wraps an existing native pointer, handing cMemoryOwn to ShapeFix_Root unchanged.
  /// </summary>
  internal ShapeFix_Face(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

public ShapeFix_Face() : this(SWIG.BribeNo691PINVOKE.new_ShapeFix_Face__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native object from a face in one step. The exception check runs only after the
  /// chained constructor has already wrapped the returned pointer.
  /// </summary>
  public ShapeFix_Face(TopoDS.TopoDS_Face face) : this(SWIG.BribeNo691PINVOKE.new_ShapeFix_Face__SWIG_1(TopoDS.TopoDS_Face.getCPtr(face)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a C# subclass can replace it. The native call itself is not followed by an
  /// exception check.
  /// </summary>
  public virtual void ClearModes() {
    SWIG.BribeNo691PINVOKE.ShapeFix_Face_ClearModes(swigCPtr);
  }

  /// <summary>
  /// There are five Init overloads: a face, a Geom_Surface, or a ShapeAnalysis_Surface, the latter
  /// two with precision preci and optionally fwd. Each maps to its own native entry, SWIG_0 to
  /// SWIG_4, so leaving out fwd picks another native overload rather than a C# default.
  /// </summary>
  public void Init(TopoDS.TopoDS_Face face) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Face_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(face));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface surf, double preci, bool fwd) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Face_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(surf), preci, fwd);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface surf, double preci) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Face_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(surf), preci);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ShapeAnalysis_Surface also goes through Standard_Transient.getCPtr, which requires it to
  /// convert to Standard_Transient.
  /// </summary>
  public void Init(ShapeAnalysis.ShapeAnalysis_Surface surf, double preci, bool fwd) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Face_Init__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(surf), preci, fwd);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(ShapeAnalysis.ShapeAnalysis_Surface surf, double preci) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Face_Init__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(surf), preci);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overrides of ShapeFix_Root members mean a call through a ShapeFix_Root reference still
  /// reaches the face entry points. Only SetMsgRegistrator checks for a pending exception.
  /// </summary>
  public override void SetMsgRegistrator(ShapeExtend.ShapeExtend_BasicMsgRegistrator msgreg) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Face_SetMsgRegistrator(swigCPtr, Standard.Standard_Transient.getCPtr(msgreg));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetPrecision(double preci) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Face_SetPrecision(swigCPtr, preci);
  }

  public override void SetMinTolerance(double mintol) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Face_SetMinTolerance(swigCPtr, mintol);
  }

  public override void SetMaxTolerance(double maxtol) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Face_SetMaxTolerance(swigCPtr, maxtol);
  }

  /// <summary>
  /// Each mode getter returns the native int unchanged. No value is interpreted or range-checked
  /// here.
  /// </summary>
  public int FixWireMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Face_FixWireMode(swigCPtr);
  }

  public int FixOrientationMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Face_FixOrientationMode(swigCPtr);
  }

  public int FixAddNaturalBoundMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Face_FixAddNaturalBoundMode(swigCPtr);
  }

  public int FixMissingSeamMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Face_FixMissingSeamMode(swigCPtr);
  }

  public int FixSmallAreaWireMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Face_FixSmallAreaWireMode(swigCPtr);
  }

  public int RemoveSmallAreaFaceMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Face_RemoveSmallAreaFaceMode(swigCPtr);
  }

  public int FixIntersectingWiresMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Face_FixIntersectingWiresMode(swigCPtr);
  }

  public int FixLoopWiresMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Face_FixLoopWiresMode(swigCPtr);
  }

  public int FixSplitFaceMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Face_FixSplitFaceMode(swigCPtr);
  }

  public int AutoCorrectPrecisionMode() {
    return SWIG.BribeNo691PINVOKE.ShapeFix_Face_AutoCorrectPrecisionMode(swigCPtr);
  }

  /// <summary>
  /// Face and Result wrap a fresh native pointer with cMemoryOwn true on every call, so two calls
  /// give two separate wrappers. Result is typed as a general TopoDS_Shape, not a face.
  /// </summary>
  public TopoDS.TopoDS_Face Face() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo691PINVOKE.ShapeFix_Face_Face(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape Result() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.ShapeFix_Face_Result(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Only the wire's native pointer is sent, and any recorded exception is rethrown.
  /// </summary>
  public void Add(TopoDS.TopoDS_Wire wire) {
    SWIG.BribeNo691PINVOKE.ShapeFix_Face_Add(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no argument and checks no exception; the bool comes straight from native code.
  /// </summary>
  public bool Perform() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Face_Perform(swigCPtr);
    return ret;
  }

  public bool FixOrientation() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Face_FixOrientation__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The ref keyword changes nothing here: only MapWires' native pointer is sent and the C#
  /// variable is never reassigned. Any change therefore shows up inside the same map object,
  /// exactly as with FixSplitFace, which takes the map by value.
  /// </summary>
  public bool FixOrientation(ref TopTools.TopTools_DataMapOfShapeListOfShape MapWires) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Face_FixOrientation__SWIG_1(swigCPtr, TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(MapWires));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixAddNaturalBound() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Face_FixAddNaturalBound(swigCPtr);
    return ret;
  }

  public bool FixMissingSeam() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Face_FixMissingSeam(swigCPtr);
    return ret;
  }

  public bool FixSmallAreaWire(bool theIsRemoveSmallFace) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Face_FixSmallAreaWire(swigCPtr, theIsRemoveSmallFace);
    return ret;
  }

  /// <summary>
  /// The aResWires sequence is passed by pointer in the same way, so the caller's variable still
  /// refers to the same object afterwards.
  /// </summary>
  public bool FixLoopWire(ref TopTools.TopTools_SequenceOfShape aResWires) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Face_FixLoopWire(swigCPtr, TopTools.TopTools_SequenceOfShape.getCPtr(aResWires));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixIntersectingWires() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Face_FixIntersectingWires(swigCPtr);
    return ret;
  }

  public bool FixWiresTwoCoincEdges() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Face_FixWiresTwoCoincEdges(swigCPtr);
    return ret;
  }

  public bool FixSplitFace(TopTools.TopTools_DataMapOfShapeListOfShape MapWires) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Face_FixSplitFace(swigCPtr, TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(MapWires));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixPeriodicDegenerated() {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Face_FixPeriodicDegenerated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call, with no exception check.
  /// </summary>
  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.BribeNo691PINVOKE.ShapeFix_Face_Status(swigCPtr, (int)status);
    return ret;
  }

  /// <summary>
  /// Wraps the returned native pointer as a ShapeFix_Wire with cMemoryOwn true. The type comes from
  /// the C# return type, with no runtime check.
  /// </summary>
  public ShapeFix_Wire FixWireTool() {
    ShapeFix_Wire ret = new ShapeFix_Wire(SWIG.BribeNo691PINVOKE.ShapeFix_Face_FixWireTool(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeFix_Face_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the native downcast result as is, after rethrowing any pending exception.
  /// </summary>
  public static ShapeFix_Face DownCast(Standard.Standard_Transient T) {
    ShapeFix_Face ret = new ShapeFix_Face(SWIG.BribeNo691PINVOKE.ShapeFix_Face_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the ShapeFix_Root static TypeOf; the type named at the call site decides which one runs.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeFix_Face_TypeOf(), true);
    return ret;
  }

}

}
