/*
 * Wraps a native concentric relation built from two shapes and a plane, and exposes its
 * presentation computation and type queries. Calls go through BribeNo691PINVOKE with swigCPtr as
 * the instance handle. Where the native side can record an error, it is rethrown as a managed
 * exception.
 */
using System;
using Geom;
using Prs3d;
using Standard;
using SWIG;
using TopoDS;

namespace AIS {
public class AIS_ConcentricRelation : AIS_Relation {
  internal AIS_ConcentricRelation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

	private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The two shapes are passed through TopoDS_Shape.getCPtr and the plane through
  /// Standard_Transient.getCPtr. Passing true makes this wrapper the owner of the new native
  /// relation.
  /// </summary>
  public AIS_ConcentricRelation(TopoDS_Shape aFShape, TopoDS_Shape aSShape, Geom_Plane aPlane) : this(BribeNo691PINVOKE.new_AIS_ConcentricRelation(TopoDS_Shape.getCPtr(aFShape), TopoDS_Shape.getCPtr(aSShape), Standard_Transient.getCPtr(aPlane)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Compute(Prs3d_Projector aProjector, Geom_Transformation aTrsf, Prs3d_Presentation aPresentation) {
    // Only native handles are forwarded, and the pending-exception check right after the call
    // surfaces any failure here.
    BribeNo691PINVOKE.AIS_ConcentricRelation_Compute(swigCPtr, Standard_Transient.getCPtr(aProjector), Standard_Transient.getCPtr(aTrsf), Standard_Transient.getCPtr(aPresentation));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.AIS_ConcentricRelation_DynamicType(swigCPtr), true);
    return ret;
  }

  public static AIS_ConcentricRelation DownCast(Standard_Transient T) {
    // The native cast result is wrapped as a new owning AIS_ConcentricRelation before the
    // pending-exception check runs.
    AIS_ConcentricRelation ret = new AIS_ConcentricRelation(BribeNo691PINVOKE.AIS_ConcentricRelation_DownCast(Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.AIS_ConcentricRelation_TypeOf(), true);
    return ret;
  }

}
}
