/*
 * Wraps a native STEP vertex as a topological representation item and adds only type identity: the
 * runtime type of the wrapped object, the static type, and a down cast from Standard_Transient.
 */
namespace StepShape {

using System;
using SWIG;

/// <summary>
/// The root of the STEP vertices.
/// </summary>
public class StepShape_Vertex : StepShape_TopologicalRepresentationItem {
  internal StepShape_Vertex(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Nothing to release beyond the base proxy, so the override is empty.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_Vertex_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new StepShape_Vertex DownCast(Standard.Standard_Transient T) {
    // The wrapper owns its pointer; a pending native exception is rethrown after the wrapper is
    // built.
    StepShape_Vertex ret = new StepShape_Vertex(BribeNo691PINVOKE.StepShape_Vertex_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_Vertex_TypeOf(), true);
    return ret;
  }

}

}
