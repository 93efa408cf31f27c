/*
 * Wraps a native offset-dimension relation so managed code can build one from two shapes, a value
 * and a text, and then query or adjust it. Each method passes this object's native pointer, plus
 * the native pointers of its arguments, to a matching entry point in BribeNo691PINVOKE. Calls that
 * can fail on the native side then check the pending-exception slot and rethrow the stored
 * exception in managed code.
 */
namespace AIS {
using System;

public class AIS_OffsetDimension : AIS_Relation {
  internal AIS_OffsetDimension(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The true flag makes this wrapper the owner of the new native object. The pending check runs
  /// after the chained constructor has stored the pointer, so a native failure is thrown out of
  /// this constructor.
  /// </summary>
  public AIS_OffsetDimension(TopoDS.TopoDS_Shape FistShape, TopoDS.TopoDS_Shape SecondShape, double aVal, TCollection.TCollection_ExtendedString aText) : this(SWIG.BribeNo691PINVOKE.new_AIS_OffsetDimension(TopoDS.TopoDS_Shape.getCPtr(FistShape), TopoDS.TopoDS_Shape.getCPtr(SecondShape), aVal, TCollection.TCollection_ExtendedString.getCPtr(aText)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    SWIG.BribeNo691PINVOKE.AIS_OffsetDimension_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override AIS_KindOfDimension KindOfDimension() {
    // The native int is cast straight to AIS_KindOfDimension, without a range check.
    AIS_KindOfDimension ret = (AIS_KindOfDimension)SWIG.BribeNo691PINVOKE.AIS_OffsetDimension_KindOfDimension(swigCPtr);
    return ret;
  }

  public override bool IsMovable() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_OffsetDimension_IsMovable(swigCPtr);
    return ret;
  }

  public void SetRelativePos(gp.gp_Trsf aTrsf) {
    SWIG.BribeNo691PINVOKE.AIS_OffsetDimension_SetRelativePos(swigCPtr, gp.gp_Trsf.getCPtr(aTrsf));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    // Each call builds a fresh Standard_Type wrapper that owns its native pointer.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_OffsetDimension_DynamicType(swigCPtr), true);
    return ret;
  }

  public new static AIS_OffsetDimension DownCast(Standard.Standard_Transient T) {
    // The native cast result is always wrapped in a new owning object, so the result is never the
    // same C# instance as T.
    AIS_OffsetDimension ret = new AIS_OffsetDimension(SWIG.BribeNo691PINVOKE.AIS_OffsetDimension_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_OffsetDimension_TypeOf(), true);
    return ret;
  }
}

}
