/*
 * Wraps a native dimension object built from a shape, a double value and text, with an optional
 * position, arrow side and arrow size. The three constructors differ only in which optional
 * arguments they pass on. Each one gives the new native object to the AIS_EllipseRadiusDimension
 * base as owned and rethrows any native error recorded during construction. Compute, DynamicType,
 * DownCast and TypeOf use the same pattern: call SWIG.BribeNo691PINVOKE with swigCPtr, check for
 * an error, then wrap any returned pointer as owning.
 */
using System;

namespace AIS {
  public class AIS_MaxRadiusDimension : AIS_EllipseRadiusDimension {
    internal AIS_MaxRadiusDimension(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance()
    {
        checkTransientInheritance();
    }

    public AIS_MaxRadiusDimension(TopoDS.TopoDS_Shape aShape, double aVal, TCollection.TCollection_ExtendedString aText) : this(SWIG.BribeNo691PINVOKE.new_AIS_MaxRadiusDimension__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(aShape), aVal, TCollection.TCollection_ExtendedString.getCPtr(aText)), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// aSymbolPrs is an enum passed as its int value; anArrowSize is passed as given, while the
    /// next overload omits it and leaves the size to the native side.
    /// </summary>
    public AIS_MaxRadiusDimension(TopoDS.TopoDS_Shape aShape, double aVal, TCollection.TCollection_ExtendedString aText, gp.gp_Pnt aPosition, DsgPrs.DsgPrs_ArrowSide aSymbolPrs, double anArrowSize) : this(SWIG.BribeNo691PINVOKE.new_AIS_MaxRadiusDimension__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(aShape), aVal, TCollection.TCollection_ExtendedString.getCPtr(aText), gp.gp_Pnt.getCPtr(aPosition), (int)aSymbolPrs, anArrowSize), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public AIS_MaxRadiusDimension(TopoDS.TopoDS_Shape aShape, double aVal, TCollection.TCollection_ExtendedString aText, gp.gp_Pnt aPosition, DsgPrs.DsgPrs_ArrowSide aSymbolPrs) : this(SWIG.BribeNo691PINVOKE.new_AIS_MaxRadiusDimension__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(aShape), aVal, TCollection.TCollection_ExtendedString.getCPtr(aText), gp.gp_Pnt.getCPtr(aPosition), (int)aSymbolPrs), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
      // Projector, transformation and presentation are each turned into a native pointer through
      // Standard_Transient.getCPtr, and a recorded native error is rethrown after the call.
      SWIG.BribeNo691PINVOKE.AIS_MaxRadiusDimension_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_MaxRadiusDimension_DynamicType(swigCPtr), true);
      return ret;
    }

    public static AIS_MaxRadiusDimension DownCast(Standard.Standard_Transient T) {
      // The wrapper built around the cast result owns that native memory.
      AIS_MaxRadiusDimension ret = new AIS_MaxRadiusDimension(SWIG.BribeNo691PINVOKE.AIS_MaxRadiusDimension_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_MaxRadiusDimension_TypeOf(), true);
      return ret;
    }

  }

}
