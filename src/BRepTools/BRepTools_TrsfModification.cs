/*
 * Exposes a native transformation-based modification object to .NET. Each public method passes
 * this object's swigCPtr and the native pointers of its arguments to a matching entry point on
 * SWIG.BribeNo691PINVOKE, then turns the reply into a C# value or wrapper. The only state is the
 * native instance behind swigCPtr, which the base constructor receives together with an ownership
 * flag. After most native calls, a pending native exception is rethrown as a managed exception
 * before anything is returned.
 */
using System;

namespace BRepTools {
public class BRepTools_TrsfModification : BRepTools_Modification {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base whether this wrapper is the one
  /// responsible for freeing it.
  /// </summary>
  internal BRepTools_TrsfModification(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Builds a new native instance from T's native pointer and owns it (true). A native exception
  /// raised while building it is rethrown from the constructor body.
  /// </summary>
  public BRepTools_TrsfModification(gp.gp_Trsf T) : this(SWIG.BribeNo691PINVOKE.new_BRepTools_TrsfModification(gp.gp_Trsf.getCPtr(T)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Trsf Trsf() {
    // The returned gp_Trsf does not own its native object (false) and receives this wrapper as its
    // third argument, so disposing it does not free the transformation held by this modification.
    gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.BribeNo691PINVOKE.BRepTools_TrsfModification_Trsf(swigCPtr), false, this);
    return ret;
  }

  public override bool NewSurface(TopoDS.TopoDS_Face F, Geom.Geom_Surface S, ref TopLoc.TopLoc_Location L, ref double Tol, ref bool RevWires, ref bool RevFace) {
    // Only L's native pointer crosses, and L itself is never reassigned, so any change the native
    // side makes to the location lands in the existing TopLoc_Location object. Tol, RevWires and
    // RevFace go by ref and come back holding whatever the native call wrote.
    bool ret = SWIG.BribeNo691PINVOKE.BRepTools_TrsfModification_NewSurface(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), ref Tol, ref RevWires, ref RevFace);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NewCurve(TopoDS.TopoDS_Edge E, Geom.Geom_Curve C, ref TopLoc.TopLoc_Location L, ref double Tol) {
    // C crosses through Standard_Transient.getCPtr, like the other handle types in this class,
    // while L is updated in place as in NewSurface.
    bool ret = SWIG.BribeNo691PINVOKE.BRepTools_TrsfModification_NewCurve(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), TopLoc.TopLoc_Location.getCPtr(L), ref Tol);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NewPoint(TopoDS.TopoDS_Vertex V, ref gp.gp_Pnt P, ref double Tol) {
    // P is never reassigned here: the native call can only update the gp_Pnt object that P already
    // refers to, while Tol is written back through the ref.
    bool ret = SWIG.BribeNo691PINVOKE.BRepTools_TrsfModification_NewPoint(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), gp.gp_Pnt.getCPtr(P), ref Tol);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NewCurve2d(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, TopoDS.TopoDS_Edge NewE, TopoDS.TopoDS_Face NewF, Geom2d.Geom2d_Curve C, ref double Tol) {
    bool ret = SWIG.BribeNo691PINVOKE.BRepTools_TrsfModification_NewCurve2d(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(NewE), TopoDS.TopoDS_Face.getCPtr(NewF), Standard.Standard_Transient.getCPtr(C), ref Tol);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NewParameter(TopoDS.TopoDS_Vertex V, TopoDS.TopoDS_Edge E, ref double P, ref double Tol) {
    // P and Tol are plain doubles passed by ref, so the caller sees the native values once the
    // call returns.
    bool ret = SWIG.BribeNo691PINVOKE.BRepTools_TrsfModification_NewParameter(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), TopoDS.TopoDS_Edge.getCPtr(E), ref P, ref Tol);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F1, TopoDS.TopoDS_Face F2, TopoDS.TopoDS_Edge NewE, TopoDS.TopoDS_Face NewF1, TopoDS.TopoDS_Face NewF2) {
    // The continuity comes back as an opaque SWIGTYPE_p_GeomAbs_Shape pointer that the new wrapper
    // owns (true). It is the same type that ShapeUpgrade_SplitCurve3dContinuity.SetCriterion
    // accepts.
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo691PINVOKE.BRepTools_TrsfModification_Continuity(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F1), TopoDS.TopoDS_Face.getCPtr(F2), TopoDS.TopoDS_Edge.getCPtr(NewE), TopoDS.TopoDS_Face.getCPtr(NewF1), TopoDS.TopoDS_Face.getCPtr(NewF2)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.BRepTools_TrsfModification_DynamicType(swigCPtr), true);
    return ret;
  }

  public static BRepTools_TrsfModification DownCast(Standard.Standard_Transient T) {
    // Wraps, with ownership, whatever pointer the native downcast of T returns; the
    // pending-exception check runs only after that wrapper already exists.
    BRepTools_TrsfModification ret = new BRepTools_TrsfModification(SWIG.BribeNo691PINVOKE.BRepTools_TrsfModification_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so no instance is needed: it asks for the native type descriptor directly, whereas
    // DynamicType queries the object behind swigCPtr.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.BRepTools_TrsfModification_TypeOf(), true);
    return ret;
  }
}

}
