/*
 * Wraps a native edge loop whose content is a name plus an array of oriented edges. Init either
 * sets only the name, overriding the base loop's version, or sets the name and edge list together.
 * The list can later be replaced with SetEdgeList and read either whole or by position. Calls that
 * pass objects check for a pending native exception and rethrow it.
 */
using System;

namespace StepShape {
public class StepShape_EdgeLoop : StepShape_Loop {
  internal StepShape_EdgeLoop(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates an empty native edge loop owned by this wrapper.
  /// </summary>
  public StepShape_EdgeLoop() : this(SWIG.BribeNo691PINVOKE.new_StepShape_EdgeLoop(), true) {
  }

  /// <summary>
  /// Overrides the base loop's single-argument Init and forwards only the name, to the edge loop's
  /// own native entry point.
  /// </summary>
  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    SWIG.BribeNo691PINVOKE.StepShape_EdgeLoop_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload also stores the edge list, which is passed as a transient handle through
  /// Standard_Transient.getCPtr.
  /// </summary>
  public void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_HArray1OfOrientedEdge aEdgeList) {
    SWIG.BribeNo691PINVOKE.StepShape_EdgeLoop_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aEdgeList));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgeList(StepShape_HArray1OfOrientedEdge aEdgeList) {
    SWIG.BribeNo691PINVOKE.StepShape_EdgeLoop_SetEdgeList(swigCPtr, Standard.Standard_Transient.getCPtr(aEdgeList));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper around the stored list each time it is called.
  /// </summary>
  public StepShape_HArray1OfOrientedEdge EdgeList() {
    StepShape_HArray1OfOrientedEdge ret = new StepShape_HArray1OfOrientedEdge(SWIG.BribeNo691PINVOKE.StepShape_EdgeLoop_EdgeList(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num reaches the native side unchanged, and NbEdgeList reports how many edges the list holds.
  /// </summary>
  public StepShape_OrientedEdge EdgeListValue(int num) {
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(SWIG.BribeNo691PINVOKE.StepShape_EdgeLoop_EdgeListValue(swigCPtr, num), true);
    return ret;
  }

  public int NbEdgeList() {
    int ret = SWIG.BribeNo691PINVOKE.StepShape_EdgeLoop_NbEdgeList(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_EdgeLoop_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Performs the downcast of T natively, with ownership true, and rethrows any pending native
  /// exception.
  /// </summary>
  public static StepShape_EdgeLoop DownCast(Standard.Standard_Transient T) {
    StepShape_EdgeLoop ret = new StepShape_EdgeLoop(SWIG.BribeNo691PINVOKE.StepShape_EdgeLoop_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepShape_EdgeLoop_TypeOf(), true);
    return ret;
  }

}

}
