/*
 * Managed wrapper for a native loop item. It is a topological representation item with no members
 * of its own beyond construction, type queries and down-casting. All of its state lives in the
 * native object reached through the inherited handle.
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

public class StepShape_Loop : StepShape_TopologicalRepresentationItem {
  internal StepShape_Loop(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepShape_Loop() : this(BribeNo691PINVOKE.new_StepShape_Loop(), true) {
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepShape_Loop_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepShape_Loop DownCast(Standard_Transient T) {
    // Throws if the native cast reports an error, after a wrapper that owns the result has already
    // been built.
    StepShape_Loop ret = new StepShape_Loop(BribeNo691PINVOKE.StepShape_Loop_DownCast(Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepShape_Loop_TypeOf(), true);
    return ret;
  }

}

}
