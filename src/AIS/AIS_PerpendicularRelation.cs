/*
 * Wraps a native perpendicular-relation object for managed code. Constructors and methods pass the
 * native pointers of their arguments to functions in BribeNo691PINVOKE. Where the native side may
 * fail, they then check SWIGPendingException and rethrow. Instances made by the public
 * constructors own their native object.
 */
using System;

namespace AIS {
public class AIS_PerpendicularRelation : AIS_Relation {
  internal AIS_PerpendicularRelation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }


  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  /// <summary>
  /// Passing a plane selects the first native constructor overload. getCPtr turns each wrapper into
  /// its raw handle, and the pending check right after makes a native failure surface as a managed
  /// exception instead of leaving a half-built wrapper in use.
  /// </summary>
  public AIS_PerpendicularRelation(TopoDS.TopoDS_Shape aFShape, TopoDS.TopoDS_Shape aSShape, Geom.Geom_Plane aPlane) : this(SWIG.BribeNo691PINVOKE.new_AIS_PerpendicularRelation__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(aFShape), TopoDS.TopoDS_Shape.getCPtr(aSShape), Standard.Standard_Transient.getCPtr(aPlane)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_PerpendicularRelation(TopoDS.TopoDS_Shape aFShape, TopoDS.TopoDS_Shape aSShape) : this(SWIG.BribeNo691PINVOKE.new_AIS_PerpendicularRelation__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(aFShape), TopoDS.TopoDS_Shape.getCPtr(aSShape)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    SWIG.BribeNo691PINVOKE.AIS_PerpendicularRelation_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_PerpendicularRelation_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer the native cast of T returns with ownership set to true, then rethrows
  /// any exception the cast left pending.
  /// </summary>
  public static AIS_PerpendicularRelation DownCast(Standard.Standard_Transient T) {
    AIS_PerpendicularRelation ret = new AIS_PerpendicularRelation(SWIG.BribeNo691PINVOKE.AIS_PerpendicularRelation_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_PerpendicularRelation_TypeOf(), true);
    return ret;
  }

}

}
