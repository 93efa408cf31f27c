/*
 * Builds and drives a minimum radius dimension on top of the ellipse radius wrapper. Three public
 * constructors pass a shape, value and text to separate native constructors, optionally with a
 * position, arrow side and arrow size, and take ownership of the new object. Compute hands three
 * handle objects to the native side. After each native call that can fail, a pending native
 * exception is rethrown as a managed one.
 */
namespace AIS {
  using global::System;
  using global::System.Runtime.InteropServices;

public class AIS_MinRadiusDimension : AIS_EllipseRadiusDimension {
  internal AIS_MinRadiusDimension(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Chains to the pointer constructor with cMemoryOwn true, so the new wrapper owns the native
  /// object; the pending check runs only after that wrapper exists.
  /// </summary>
  public AIS_MinRadiusDimension(TopoDS.TopoDS_Shape aShape, double aVal, TCollection.TCollection_ExtendedString aText) : this(SWIG.BribeNo691PINVOKE.new_AIS_MinRadiusDimension__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(aShape), aVal, TCollection.TCollection_ExtendedString.getCPtr(aText)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The arrow side enum crosses over as its integer value and anArrowSize is sent as given; the
  /// overload below omits the size and leaves it to the native side.
  /// </summary>
  public AIS_MinRadiusDimension(TopoDS.TopoDS_Shape aShape, double aVal, TCollection.TCollection_ExtendedString aText, gp.gp_Pnt aPosition, DsgPrs.DsgPrs_ArrowSide aSymbolPrs, double anArrowSize) : this(SWIG.BribeNo691PINVOKE.new_AIS_MinRadiusDimension__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(aShape), aVal, TCollection.TCollection_ExtendedString.getCPtr(aText), gp.gp_Pnt.getCPtr(aPosition), (int)aSymbolPrs, anArrowSize), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_MinRadiusDimension(TopoDS.TopoDS_Shape aShape, double aVal, TCollection.TCollection_ExtendedString aText, gp.gp_Pnt aPosition, DsgPrs.DsgPrs_ArrowSide aSymbolPrs) : this(SWIG.BribeNo691PINVOKE.new_AIS_MinRadiusDimension__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(aShape), aVal, TCollection.TCollection_ExtendedString.getCPtr(aText), gp.gp_Pnt.getCPtr(aPosition), (int)aSymbolPrs), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Projector, transformation and presentation are each passed through Standard_Transient.getCPtr
  /// as a handle pointer, and the exception check follows the call.
  /// </summary>
  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    SWIG.BribeNo691PINVOKE.AIS_MinRadiusDimension_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_MinRadiusDimension_DynamicType(swigCPtr), true);
    return ret;
  }

  public static AIS_MinRadiusDimension DownCast(Standard.Standard_Transient T) {
    AIS_MinRadiusDimension ret = new AIS_MinRadiusDimension(SWIG.BribeNo691PINVOKE.AIS_MinRadiusDimension_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_MinRadiusDimension_TypeOf(), true);
    return ret;
  }

}

}
