/*
 * Wraps the native checker that validates one TopoDS_Edge and reports its findings as
 * BRepCheck_Status values. The edge is fixed at construction. InContext, Minimum and Blind
 * override the checks declared by BRepCheck_Result. The other members read or set a
 * geometric-controls flag, read the tolerance, set a status, or check the edge's polygon on a
 * triangulation. Calls that pass a shape or transient argument check for a pending native error
 * afterwards.
 */
namespace BRepCheck {
using System;

public class BRepCheck_Edge : BRepCheck_Result {
  internal BRepCheck_Edge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public BRepCheck_Edge(TopoDS.TopoDS_Edge E) : this(SWIG.BribeNo691PINVOKE.new_BRepCheck_Edge(TopoDS.TopoDS_Edge.getCPtr(E)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void InContext(TopoDS.TopoDS_Shape ContextShape) {
    SWIG.BribeNo691PINVOKE.BRepCheck_Edge_InContext(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(ContextShape));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Minimum() {
    SWIG.BribeNo691PINVOKE.BRepCheck_Edge_Minimum(swigCPtr);
  }

  public override void Blind() {
    SWIG.BribeNo691PINVOKE.BRepCheck_Edge_Blind(swigCPtr);
  }

  /// <summary>
  /// This overload reads the flag, and the bool overload below writes the same flag on the native
  /// checker.
  /// </summary>
  public bool GeometricControls() {
    bool ret = SWIG.BribeNo691PINVOKE.BRepCheck_Edge_GeometricControls__SWIG_0(swigCPtr);
    return ret;
  }

  public void GeometricControls(bool B) {
    SWIG.BribeNo691PINVOKE.BRepCheck_Edge_GeometricControls__SWIG_1(swigCPtr, B);
  }

  public double Tolerance() {
    double ret = SWIG.BribeNo691PINVOKE.BRepCheck_Edge_Tolerance(swigCPtr);
    return ret;
  }

  public void SetStatus(BRepCheck_Status theStatus) {
    // The enum is sent as its integer value, so the managed and native enum numbering must match.
    SWIG.BribeNo691PINVOKE.BRepCheck_Edge_SetStatus(swigCPtr, (int)theStatus);
  }

  public BRepCheck_Status CheckPolygonOnTriangulation(TopoDS.TopoDS_Edge theEdge) {
    // The native status arrives as an int and is cast directly to BRepCheck_Status.
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.BribeNo691PINVOKE.BRepCheck_Edge_CheckPolygonOnTriangulation(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theEdge));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.BRepCheck_Edge_DynamicType(swigCPtr), true);
    return ret;
  }

  public static BRepCheck_Edge DownCast(Standard.Standard_Transient T) {
    BRepCheck_Edge ret = new BRepCheck_Edge(SWIG.BribeNo691PINVOKE.BRepCheck_Edge_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.BRepCheck_Edge_TypeOf(), true);
    return ret;
  }

}

}
