/*
 * Wraps a native midpoint relation so managed code can build it from a tool shape, two shapes and
 * a plane, read or replace the tool, and ask for a projected presentation. Each member passes
 * swigCPtr, the handle held by the base wrapper, and its arguments to a matching native function.
 * Calls that can fail on the native side then check SWIGPendingException, which rethrows as a
 * managed exception any error the native call recorded.
 */
using System;

namespace AIS {
public class AIS_MidPointRelation : AIS_Relation {
  /// <summary>
  /// The new native object is passed to the internal constructor with ownership true, so disposing
  /// this wrapper deletes the native object.
  /// </summary>
  public AIS_MidPointRelation(TopoDS.TopoDS_Shape aSymmTool, TopoDS.TopoDS_Shape FirstShape, TopoDS.TopoDS_Shape SecondShape, Geom.Geom_Plane aPlane) : this(SWIG.BribeNo691PINVOKE.new_AIS_MidPointRelation(TopoDS.TopoDS_Shape.getCPtr(aSymmTool), TopoDS.TopoDS_Shape.getCPtr(FirstShape), TopoDS.TopoDS_Shape.getCPtr(SecondShape), Standard.Standard_Transient.getCPtr(aPlane)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsMovable() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_MidPointRelation_IsMovable(swigCPtr);
    return ret;
  }

  public void SetTool(TopoDS.TopoDS_Shape aMidPointTool) {
    SWIG.BribeNo691PINVOKE.AIS_MidPointRelation_SetTool(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aMidPointTool));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape GetTool() {
    // The tool is wrapped with ownership false and this relation as parent, unlike DynamicType
    // below, which takes ownership of its result.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.AIS_MidPointRelation_GetTool(swigCPtr), false, this);
    return ret;
  }

  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    SWIG.BribeNo691PINVOKE.AIS_MidPointRelation_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_MidPointRelation_DynamicType(swigCPtr), true);
    return ret;
  }

  public static AIS_MidPointRelation DownCast(Standard.Standard_Transient T) {
    // The pointer returned by the native downcast is wrapped as an owning wrapper.
    AIS_MidPointRelation ret = new AIS_MidPointRelation(SWIG.BribeNo691PINVOKE.AIS_MidPointRelation_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_MidPointRelation_TypeOf(), true);
    return ret;
  }

  /// <summary>
  /// Used by the public constructor and by DownCast; cMemoryOwn is forwarded so the base wrapper
  /// knows whether disposal should delete the native object.
  /// </summary>
  internal AIS_MidPointRelation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance(){
    checkTransientInheritance();  
  }
}
}
