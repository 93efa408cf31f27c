/*
 * Wraps a native relation object built from a tool shape, two shapes and a plane. Its tool,
 * movability, Compute and runtime-type queries all go through calls on the inherited swigCPtr
 * handle. Construction and the calls that take object arguments check SWIGPendingException
 * afterward, so native errors surface as .NET exceptions.
 */
namespace AIS {
using System;

public class AIS_SymmetricRelation : AIS_Relation {
  internal AIS_SymmetricRelation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds no disposal step of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native object is created and wrapped as owning before the pending-exception check runs in
  /// the body.
  /// </summary>
  public AIS_SymmetricRelation(TopoDS.TopoDS_Shape aSymmTool, TopoDS.TopoDS_Shape FirstShape, TopoDS.TopoDS_Shape SecondShape, Geom.Geom_Plane aPlane) : this(SWIG.BribeNo691PINVOKE.new_AIS_SymmetricRelation(TopoDS.TopoDS_Shape.getCPtr(aSymmTool), TopoDS.TopoDS_Shape.getCPtr(FirstShape), TopoDS.TopoDS_Shape.getCPtr(SecondShape), Standard.Standard_Transient.getCPtr(aPlane)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsMovable() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_SymmetricRelation_IsMovable(swigCPtr);
    return ret;
  }

  public void SetTool(TopoDS.TopoDS_Shape aSymmetricTool) {
    SWIG.BribeNo691PINVOKE.AIS_SymmetricRelation_SetTool(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aSymmetricTool));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape GetTool() {
    // The returned shape does not own its pointer and keeps this relation as its parent.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.AIS_SymmetricRelation_GetTool(swigCPtr), false, this);
    return ret;
  }

  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    SWIG.BribeNo691PINVOKE.AIS_SymmetricRelation_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_SymmetricRelation_DynamicType(swigCPtr), true);
    return ret;
  }

  public static AIS_SymmetricRelation DownCast(Standard.Standard_Transient T) {
    // The result is wrapped as owning whatever pointer the native downcast returns. The
    // pending-exception check then rethrows any native error.
    AIS_SymmetricRelation ret = new AIS_SymmetricRelation(SWIG.BribeNo691PINVOKE.AIS_SymmetricRelation_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_SymmetricRelation_TypeOf(), true);
    return ret;
  }

}

}
