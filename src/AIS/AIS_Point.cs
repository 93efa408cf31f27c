/*
 * Exposes a native point display object built around a geometric point. Managed code can read or
 * replace that point, set or clear its color and marker, and get the point as a vertex shape. Each
 * method passes swigCPtr and its arguments to the matching native function and converts the result
 * back: ints become enums, and returned pointers become new wrappers. Only some calls check
 * SWIGPendingException afterwards, and those rethrow a recorded native error as a managed
 * exception before returning.
 */
using System;

namespace AIS {
public class AIS_Point : AIS_InteractiveObject {
  public AIS_Point(Geom.Geom_Point aComponent) : this(SWIG.BribeNo691PINVOKE.new_AIS_Point(Standard.Standard_Transient.getCPtr(aComponent)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int Signature() {
    int ret = SWIG.BribeNo691PINVOKE.AIS_Point_Signature(swigCPtr);
    return ret;
  }

  public override AIS_KindOfInteractive Type() {
    // The native side returns a plain int, which is cast straight to AIS_KindOfInteractive with no
    // range check, so an unknown value becomes an unnamed enum value rather than an error.
    AIS_KindOfInteractive ret = (AIS_KindOfInteractive)SWIG.BribeNo691PINVOKE.AIS_Point_Type(swigCPtr);
    return ret;
  }

  public Geom.Geom_Point Component() {
    // Component and Vertex wrap their results with ownership true, so each returned wrapper
    // deletes its native object when disposed, separately from this point.
    Geom.Geom_Point ret = new Geom.Geom_Point(SWIG.BribeNo691PINVOKE.AIS_Point_Component(swigCPtr), true);
    return ret;
  }

  public void SetComponent(Geom.Geom_Point aComponent) {
    SWIG.BribeNo691PINVOKE.AIS_Point_SetComponent(swigCPtr, Standard.Standard_Transient.getCPtr(aComponent));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool AcceptDisplayMode(int aMode) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_Point_AcceptDisplayMode(swigCPtr, aMode);
    return ret;
  }

  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    SWIG.BribeNo691PINVOKE.AIS_Point_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetColor(Quantity.Quantity_NameOfColor aColor) {
    // The color name crosses to native code as its int value; unlike the Quantity_Color overload,
    // this path has no pending-exception check.
    SWIG.BribeNo691PINVOKE.AIS_Point_SetColor__SWIG_0(swigCPtr, (int)aColor);
  }

  public override void SetColor(Quantity.Quantity_Color aColor) {
    SWIG.BribeNo691PINVOKE.AIS_Point_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void UnsetColor() {
    SWIG.BribeNo691PINVOKE.AIS_Point_UnsetColor(swigCPtr);
  }

  public void SetMarker(Aspect.Aspect_TypeOfMarker aType) {
    // The marker type crosses as its int value, and neither this call nor UnsetMarker checks for a
    // pending native exception.
    SWIG.BribeNo691PINVOKE.AIS_Point_SetMarker(swigCPtr, (int)aType);
  }

  public void UnsetMarker() {
    SWIG.BribeNo691PINVOKE.AIS_Point_UnsetMarker(swigCPtr);
  }

  public bool HasMarker() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_Point_HasMarker(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Vertex Vertex() {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo691PINVOKE.AIS_Point_Vertex(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_Point_DynamicType(swigCPtr), true);
    return ret;
  }

  public static AIS_Point DownCast(Standard.Standard_Transient T) {
    AIS_Point ret = new AIS_Point(SWIG.BribeNo691PINVOKE.AIS_Point_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_Point_TypeOf(), true);
    return ret;
  }

  /// <summary>
  /// cMemoryOwn is forwarded to the base wrapper, which uses it to decide whether disposal deletes
  /// the native object.
  /// </summary>
  internal AIS_Point(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance(){
    checkTransientInheritance();  
  }
}
}
