/*
 * Managed wrapper for a native topological representation item. It sits between
 * StepRepr_RepresentationItem and loop types such as StepShape_Loop. It adds no data, only
 * construction, runtime type queries and down-casting.
 */
namespace StepShape {
using GeomAbs;
using StepGeom;
using StepRepr;
using SWIG;
using System;
using TColStd;
using Standard;
using TCollection;

public class StepShape_TopologicalRepresentationItem : StepRepr_RepresentationItem {
  internal StepShape_TopologicalRepresentationItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The new native object is owned by this wrapper.
  /// </summary>
  public StepShape_TopologicalRepresentationItem() : this(BribeNo691PINVOKE.new_StepShape_TopologicalRepresentationItem(), true) {
  }

  public override Standard_Type DynamicType() {
    // DynamicType queries the object the handle points to, while TypeOf needs no instance and
    // describes this class.
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepShape_TopologicalRepresentationItem_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepShape_TopologicalRepresentationItem DownCast(Standard_Transient T) {
    StepShape_TopologicalRepresentationItem ret = new StepShape_TopologicalRepresentationItem(BribeNo691PINVOKE.StepShape_TopologicalRepresentationItem_DownCast(Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepShape_TopologicalRepresentationItem_TypeOf(), true);
    return ret;
  }

}

}
