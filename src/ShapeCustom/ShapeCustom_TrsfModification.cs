/*
 * Subclass of BRepTools.BRepTools_TrsfModification that reroutes the geometry callbacks and type
 * queries to the ShapeCustom_TrsfModification entry points on SWIG.BribeNo691PINVOKE. Members it
 * does not override, such as Trsf and Continuity, are inherited, so those calls still reach the
 * BRepTools entry points with this object's swigCPtr. Arguments are passed the same way as in the
 * base class: handle types cross through Standard_Transient.getCPtr, by-ref numbers and flags are
 * written back, and ref object parameters are changed in place. A pending native exception is
 * rethrown after each callback.
 */
using System;

namespace ShapeCustom {
public class ShapeCustom_TrsfModification : BRepTools.BRepTools_TrsfModification {
  internal ShapeCustom_TrsfModification(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Builds and owns a fresh native ShapeCustom instance from T. The pointer travels through the
  /// internal constructor into the base class, so both wrapper layers share one native object.
  /// </summary>
  public ShapeCustom_TrsfModification(gp.gp_Trsf T) : this(SWIG.BribeNo691PINVOKE.new_ShapeCustom_TrsfModification(gp.gp_Trsf.getCPtr(T)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool NewSurface(TopoDS.TopoDS_Face F, Geom.Geom_Surface S, ref TopLoc.TopLoc_Location L, ref double Tol, ref bool RevWires, ref bool RevFace) {
    // Same contract as the base NewSurface, but the native ShapeCustom entry point supplies the
    // surface, tolerance and reversal flags that come back to the caller.
    bool ret = SWIG.BribeNo691PINVOKE.ShapeCustom_TrsfModification_NewSurface(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), ref Tol, ref RevWires, ref RevFace);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NewCurve(TopoDS.TopoDS_Edge E, Geom.Geom_Curve C, ref TopLoc.TopLoc_Location L, ref double Tol) {
    // Tol is the only value written back through a ref; L's native object can be changed in place,
    // but the reference itself is left as passed.
    bool ret = SWIG.BribeNo691PINVOKE.ShapeCustom_TrsfModification_NewCurve(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), TopLoc.TopLoc_Location.getCPtr(L), ref Tol);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NewPoint(TopoDS.TopoDS_Vertex V, ref gp.gp_Pnt P, ref double Tol) {
    // The gp_Pnt that P refers to receives any native update; the variable is not rebound.
    bool ret = SWIG.BribeNo691PINVOKE.ShapeCustom_TrsfModification_NewPoint(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), gp.gp_Pnt.getCPtr(P), ref Tol);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NewCurve2d(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, TopoDS.TopoDS_Edge NewE, TopoDS.TopoDS_Face NewF, Geom2d.Geom2d_Curve C, ref double Tol) {
    // The old and new edge and face all cross as native pointers, and the 2D curve crosses as a
    // transient handle.
    bool ret = SWIG.BribeNo691PINVOKE.ShapeCustom_TrsfModification_NewCurve2d(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(NewE), TopoDS.TopoDS_Face.getCPtr(NewF), Standard.Standard_Transient.getCPtr(C), ref Tol);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NewParameter(TopoDS.TopoDS_Vertex V, TopoDS.TopoDS_Edge E, ref double P, ref double Tol) {
    // P and Tol both come back holding the native results.
    bool ret = SWIG.BribeNo691PINVOKE.ShapeCustom_TrsfModification_NewParameter(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), TopoDS.TopoDS_Edge.getCPtr(E), ref P, ref Tol);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Answers for the native object, so a base-typed reference still reports this subclass's type.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeCustom_TrsfModification_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeCustom_TrsfModification DownCast(Standard.Standard_Transient T) {
    // The owning wrapper is created before any pending native exception is rethrown.
    ShapeCustom_TrsfModification ret = new ShapeCustom_TrsfModification(SWIG.BribeNo691PINVOKE.ShapeCustom_TrsfModification_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static type descriptor for this class, needing no instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeCustom_TrsfModification_TypeOf(), true);
    return ret;
  }
}

}
