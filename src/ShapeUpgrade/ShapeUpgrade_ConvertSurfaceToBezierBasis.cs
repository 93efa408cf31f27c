/*
 * Wraps a native surface converter that derives from ShapeUpgrade_SplitSurface and replaces its
 * Build and Compute steps with its own native entry points. Four boolean modes, for plane,
 * revolution, extrusion and B-spline surfaces, are set and read back on the native side. Segments
 * returns the result as a composite surface. Setup such as Init and the split values is inherited
 * from the base class.
 */
using System;

namespace ShapeUpgrade {
  public class ShapeUpgrade_ConvertSurfaceToBezierBasis : ShapeUpgrade_SplitSurface {
    internal ShapeUpgrade_ConvertSurfaceToBezierBasis(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public ShapeUpgrade_ConvertSurfaceToBezierBasis() : this(SWIG.BribeNo691PINVOKE.new_ShapeUpgrade_ConvertSurfaceToBezierBasis(), true) {
    }

    /// <summary>
    /// Because Build overrides the base virtual, a call through a ShapeUpgrade_SplitSurface
    /// reference still reaches the converter's own native Build.
    /// </summary>
    public override void Build(bool Segment) {
      SWIG.BribeNo691PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_Build(swigCPtr, Segment);
    }

    /// <summary>
    /// Only Compute(bool) is overridden; the parameterless Compute inherited from the base calls
    /// the base class's native entry point with this object's pointer.
    /// </summary>
    public override void Compute(bool Segment) {
      SWIG.BribeNo691PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_Compute(swigCPtr, Segment);
    }

    public ShapeExtend.ShapeExtend_CompositeSurface Segments() {
      // Each call returns a new wrapper marked as owner of the native composite surface handle it
      // receives.
      ShapeExtend.ShapeExtend_CompositeSurface ret = new ShapeExtend.ShapeExtend_CompositeSurface(SWIG.BribeNo691PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_Segments(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Each mode setter stores its flag only on the native side, so the matching getter is the only
    /// way to read it back.
    /// </summary>
    public void SetPlaneMode(bool mode) {
      SWIG.BribeNo691PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_SetPlaneMode(swigCPtr, mode);
    }

    public bool GetPlaneMode() {
      bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_GetPlaneMode(swigCPtr);
      return ret;
    }

    public void SetRevolutionMode(bool mode) {
      SWIG.BribeNo691PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_SetRevolutionMode(swigCPtr, mode);
    }

    public bool GetRevolutionMode() {
      bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_GetRevolutionMode(swigCPtr);
      return ret;
    }

    public void SetExtrusionMode(bool mode) {
      SWIG.BribeNo691PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_SetExtrusionMode(swigCPtr, mode);
    }

    public bool GetExtrusionMode() {
      bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_GetExtrusionMode(swigCPtr);
      return ret;
    }

    public void SetBSplineMode(bool mode) {
      SWIG.BribeNo691PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_SetBSplineMode(swigCPtr, mode);
    }

    public bool GetBSplineMode() {
      bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_GetBSplineMode(swigCPtr);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_DynamicType(swigCPtr), true);
      return ret;
    }

    public static ShapeUpgrade_ConvertSurfaceToBezierBasis DownCast(Standard.Standard_Transient T) {
      ShapeUpgrade_ConvertSurfaceToBezierBasis ret = new ShapeUpgrade_ConvertSurfaceToBezierBasis(SWIG.BribeNo691PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_TypeOf(), true);
      return ret;
    }

  }

}
