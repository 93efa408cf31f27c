/*
 * Wraps a shared native array of STEP oriented edges on top of MMgt_TShared and offers only type
 * queries. Each query calls into native code and wraps the returned pointer in a new owning proxy.
 */
namespace StepShape {

using System;
using SWIG;

/// <summary>
/// A shared array of STEP oriented edges.
/// </summary>
public class StepShape_HArray1OfOrientedEdge : MMgt.MMgt_TShared {
  internal StepShape_HArray1OfOrientedEdge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_HArray1OfOrientedEdge_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new StepShape_HArray1OfOrientedEdge DownCast(Standard.Standard_Transient T) {
    StepShape_HArray1OfOrientedEdge ret = new StepShape_HArray1OfOrientedEdge(BribeNo691PINVOKE.StepShape_HArray1OfOrientedEdge_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    // TypeOf takes no instance, so it is static and hides the base version with new instead of
    // overriding it.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_HArray1OfOrientedEdge_TypeOf(), true);
    return ret;
  }

}

}
