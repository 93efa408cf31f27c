/*
 * Wraps a native closed-edge divider for managed code, extending ShapeUpgrade_EdgeDivide so it
 * inherits the face, tool and knot members and replaces only Compute, DynamicType and the two
 * static type helpers. Each call forwards swigCPtr to a BribeNo691PINVOKE entry point. Calls that
 * take managed objects then check SWIGPendingException and rethrow any native error in managed
 * code.
 */
namespace ShapeUpgrade {
using System;
using SWIG;

public class ShapeUpgrade_ClosedEdgeDivide : ShapeUpgrade_EdgeDivide {
  internal ShapeUpgrade_ClosedEdgeDivide(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public ShapeUpgrade_ClosedEdgeDivide() : this(BribeNo691PINVOKE.new_ShapeUpgrade_ClosedEdgeDivide(), true) {
  }

  /// <summary>
  /// Overrides the virtual base Compute, so a reference typed as ShapeUpgrade_EdgeDivide still
  /// reaches this class's own native entry point; the boolean comes straight from that call.
  /// </summary>
  public override bool Compute(TopoDS.TopoDS_Edge anEdge) {
    bool ret = BribeNo691PINVOKE.ShapeUpgrade_ClosedEdgeDivide_Compute(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(anEdge));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_ClosedEdgeDivide_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeUpgrade_ClosedEdgeDivide DownCast(Standard.Standard_Transient T) {
    ShapeUpgrade_ClosedEdgeDivide ret = new ShapeUpgrade_ClosedEdgeDivide(BribeNo691PINVOKE.ShapeUpgrade_ClosedEdgeDivide_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_ClosedEdgeDivide_TypeOf(), true);
    return ret;
  }

}

}
