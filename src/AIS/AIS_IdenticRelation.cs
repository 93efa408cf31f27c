/*
 * Wraps a native relation object built from two shapes and a plane, forwarding every call through
 * BribeNo691PINVOKE with the stored native pointer. It adds a constructor and overrides the
 * movability and type queries it inherits from AIS_Relation. Calls that pass object handles check
 * for a pending native exception right after the native call.
 */
using System;
using SWIG;
using Standard;
using TopoDS;
using Geom;
using Prs3d;

namespace AIS {
public class AIS_IdenticRelation : AIS_Relation {
  internal AIS_IdenticRelation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native object is created inside the chained this(...) call, before this body runs, and the
  /// wrapper takes ownership of it. The pending-exception check runs only afterwards, so a native
  /// failure is raised after the wrapper already exists.
  /// </summary>
  public AIS_IdenticRelation(TopoDS_Shape FirstShape, TopoDS_Shape SecondShape, Geom_Plane aPlane) : this(BribeNo691PINVOKE.new_AIS_IdenticRelation(TopoDS_Shape.getCPtr(FirstShape), TopoDS_Shape.getCPtr(SecondShape), Standard_Transient.getCPtr(aPlane)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsMovable() {
    bool ret = BribeNo691PINVOKE.AIS_IdenticRelation_IsMovable(swigCPtr);
    return ret;
  }

  public virtual void Compute(Prs3d_Projector aProjector, Geom_Transformation aTrsf, Prs3d_Presentation aPresentation) {
    BribeNo691PINVOKE.AIS_IdenticRelation_Compute(swigCPtr, Standard_Transient.getCPtr(aProjector), Standard_Transient.getCPtr(aTrsf), Standard_Transient.getCPtr(aPresentation));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whatever handle the native downcast returns is wrapped as owning before the pending-exception
  /// check runs.
  /// </summary>
  public new static AIS_IdenticRelation DownCast(Standard_Transient T) {
    AIS_IdenticRelation ret = new AIS_IdenticRelation(BribeNo691PINVOKE.AIS_IdenticRelation_DownCast(Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.AIS_IdenticRelation_TypeOf(), true);
    return ret;
  }

    /// <summary>
    /// Reads the type from the native instance, whereas TypeOf needs no instance.
    /// </summary>
    public override Standard_Type DynamicType()
    {
        Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.AIS_IdenticRelation_DynamicType(swigCPtr), true);
        return ret;
    }
}

}
