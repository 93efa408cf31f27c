/*
 * Adds only type support on top of StepGeom_CompositeCurve. The public constructor creates a new
 * native object owned by this wrapper. DynamicType, TypeOf and DownCast use this type's own native
 * entry points, while segment and self-intersection handling are inherited. StepGeom_BoundaryCurve
 * derives from this class.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_CompositeCurveOnSurface : StepGeom_CompositeCurve {
  internal StepGeom_CompositeCurveOnSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance(); } public StepGeom_CompositeCurveOnSurface() : this(BribeNo691PINVOKE.new_StepGeom_CompositeCurveOnSurface(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_CompositeCurveOnSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  new public static StepGeom_CompositeCurveOnSurface DownCast(Standard.Standard_Transient T) {
    // Wraps the native cast result with ownership true and rethrows any pending native exception.
    StepGeom_CompositeCurveOnSurface ret = new StepGeom_CompositeCurveOnSurface(BribeNo691PINVOKE.StepGeom_CompositeCurveOnSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_CompositeCurveOnSurface_TypeOf(), true);
    return ret;
  }

}

}
