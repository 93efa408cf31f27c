/*
 * Exposes a native set of restriction parameters as a C# object derived from MMgt_TShared. The
 * public constructor allocates and owns a new native instance, while the internal constructor
 * adopts a given pointer. Each query passes the inherited swigCPtr to its SWIG.BribeNo691PINVOKE
 * entry point and returns the result unchanged, with no pending-exception check. This is how two
 * integer limits and a set of boolean conversion switches are read straight from native state.
 * DynamicType, TypeOf and DownCast supply native type information and a typed view of a generic
 * transient.
 */
namespace ShapeCustom { 
using System;

public class ShapeCustom_RestrictionParameters : MMgt.MMgt_TShared {
  /// <summary>
  /// The given pointer goes to the base unchanged, with no upcast call, so this class keeps no
  /// swigCPtr of its own.
  /// </summary>
  internal ShapeCustom_RestrictionParameters(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public ShapeCustom_RestrictionParameters() : this(SWIG.BribeNo691PINVOKE.new_ShapeCustom_RestrictionParameters(), true) {
  }

  /// <summary>
  /// GMaxDegree and GMaxSeg both return whatever integer the native object holds. No range is
  /// checked on this side.
  /// </summary>
  public int GMaxDegree() {
    return SWIG.BribeNo691PINVOKE.ShapeCustom_RestrictionParameters_GMaxDegree(swigCPtr);
  }

  public int GMaxSeg() {
    return SWIG.BribeNo691PINVOKE.ShapeCustom_RestrictionParameters_GMaxSeg(swigCPtr);
  }

  public bool ConvertPlane() {
    return SWIG.BribeNo691PINVOKE.ShapeCustom_RestrictionParameters_ConvertPlane(swigCPtr);
  }

  public bool ConvertBezierSurf() {
    return SWIG.BribeNo691PINVOKE.ShapeCustom_RestrictionParameters_ConvertBezierSurf(swigCPtr);
  }

  public bool ConvertRevolutionSurf() {
    return SWIG.BribeNo691PINVOKE.ShapeCustom_RestrictionParameters_ConvertRevolutionSurf(swigCPtr);
  }

  public bool ConvertExtrusionSurf() {
    return SWIG.BribeNo691PINVOKE.ShapeCustom_RestrictionParameters_ConvertExtrusionSurf(swigCPtr);
  }

  public bool ConvertOffsetSurf() {
    return SWIG.BribeNo691PINVOKE.ShapeCustom_RestrictionParameters_ConvertOffsetSurf(swigCPtr);
  }

  public bool ConvertCylindricalSurf() {
    return SWIG.BribeNo691PINVOKE.ShapeCustom_RestrictionParameters_ConvertCylindricalSurf(swigCPtr);
  }

  public bool ConvertConicalSurf() {
    return SWIG.BribeNo691PINVOKE.ShapeCustom_RestrictionParameters_ConvertConicalSurf(swigCPtr);
  }

  public bool ConvertToroidalSurf() {
    return SWIG.BribeNo691PINVOKE.ShapeCustom_RestrictionParameters_ConvertToroidalSurf(swigCPtr);
  }

  public bool ConvertSphericalSurf() {
    return SWIG.BribeNo691PINVOKE.ShapeCustom_RestrictionParameters_ConvertSphericalSurf(swigCPtr);
  }

  public bool SegmentSurfaceMode() {
    return SWIG.BribeNo691PINVOKE.ShapeCustom_RestrictionParameters_SegmentSurfaceMode(swigCPtr);
  }

  public bool ConvertCurve3d() {
    return SWIG.BribeNo691PINVOKE.ShapeCustom_RestrictionParameters_ConvertCurve3d(swigCPtr);
  }

  public bool ConvertOffsetCurv3d() {
    return SWIG.BribeNo691PINVOKE.ShapeCustom_RestrictionParameters_ConvertOffsetCurv3d(swigCPtr);
  }

  public bool ConvertCurve2d() {
    return SWIG.BribeNo691PINVOKE.ShapeCustom_RestrictionParameters_ConvertCurve2d(swigCPtr);
  }

  public bool ConvertOffsetCurv2d() {
    return SWIG.BribeNo691PINVOKE.ShapeCustom_RestrictionParameters_ConvertOffsetCurv2d(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeCustom_RestrictionParameters_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The new wrapper owns the returned handle. A native exception pending from the cast is thrown
  /// only after that wrapper already exists.
  /// </summary>
  public static ShapeCustom_RestrictionParameters DownCast(Standard.Standard_Transient T) {
    ShapeCustom_RestrictionParameters ret = new ShapeCustom_RestrictionParameters(SWIG.BribeNo691PINVOKE.ShapeCustom_RestrictionParameters_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // This is static and passes no instance pointer, so it can be called without constructing the
    // class.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeCustom_RestrictionParameters_TypeOf(), true);
    return ret;
  }

}

}
