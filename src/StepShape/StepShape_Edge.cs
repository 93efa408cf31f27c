/*
 * Wraps a native STEP edge and lets callers read and replace its start and end vertices, besides
 * the usual type queries. The setters pass the vertex's native pointer across and rethrow any
 * pending native exception, while the getters build a fresh vertex proxy around the pointer that
 * comes back.
 */
namespace StepShape {

using System;
using SWIG;

/// <summary>
/// A STEP edge between two vertices.
/// </summary>
public class StepShape_Edge : StepShape_TopologicalRepresentationItem {
  internal StepShape_Edge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual void SetEdgeStart(StepShape_Vertex aEdgeStart) {
    // A null vertex is passed as a zero pointer, since getCPtr maps null to IntPtr.Zero; anything
    // the native side reports comes back through the pending-exception check below.
    BribeNo691PINVOKE.StepShape_Edge_SetEdgeStart(swigCPtr, StepShape_Vertex.getCPtr(aEdgeStart));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual StepShape_Vertex EdgeStart() {
    // The returned proxy is marked as owning, so it is disposed independently of this edge; unlike
    // the setters, no pending-exception check follows.
    StepShape_Vertex ret = new StepShape_Vertex(BribeNo691PINVOKE.StepShape_Edge_EdgeStart(swigCPtr), true);
    return ret;
  }

  public virtual void SetEdgeEnd(StepShape_Vertex aEdgeEnd) {
    BribeNo691PINVOKE.StepShape_Edge_SetEdgeEnd(swigCPtr, StepShape_Vertex.getCPtr(aEdgeEnd));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual StepShape_Vertex EdgeEnd() {
    StepShape_Vertex ret = new StepShape_Vertex(BribeNo691PINVOKE.StepShape_Edge_EdgeEnd(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_Edge_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new StepShape_Edge DownCast(Standard.Standard_Transient T) {
    StepShape_Edge ret = new StepShape_Edge(BribeNo691PINVOKE.StepShape_Edge_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_Edge_TypeOf(), true);
    return ret;
  }

}

}
