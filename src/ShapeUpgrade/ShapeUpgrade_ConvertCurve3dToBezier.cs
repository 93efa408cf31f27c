/*
 * Wraps a native splitter that converts 3D curves to Bezier form, extending
 * ShapeUpgrade_SplitCurve3d. Three boolean modes, for lines, circles and conics, are set and read
 * back through paired native calls. Compute and Build override the base steps, and SplitParams
 * returns the resulting split parameters.
 */
namespace ShapeUpgrade {
using System;
using SWIG;

public class ShapeUpgrade_ConvertCurve3dToBezier : ShapeUpgrade_SplitCurve3d {
  internal ShapeUpgrade_ConvertCurve3dToBezier(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// This is the only public constructor and it takes no arguments, so modes are set afterwards.
  /// </summary>
  public ShapeUpgrade_ConvertCurve3dToBezier() : this(BribeNo691PINVOKE.new_ShapeUpgrade_ConvertCurve3dToBezier(), true) {
  }

  /// <summary>
  /// Each Set...Mode call stores its value only on the native object and nothing is cached here, so
  /// the matching Get...Mode always asks the native object.
  /// </summary>
  public void SetLineMode(bool mode) {
    BribeNo691PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SetLineMode(swigCPtr, mode);
  }

  public bool GetLineMode() {
    bool ret = BribeNo691PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_GetLineMode(swigCPtr);
    return ret;
  }

  public void SetCircleMode(bool mode) {
    BribeNo691PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SetCircleMode(swigCPtr, mode);
  }

  public bool GetCircleMode() {
    bool ret = BribeNo691PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_GetCircleMode(swigCPtr);
    return ret;
  }

  public void SetConicMode(bool mode) {
    BribeNo691PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SetConicMode(swigCPtr, mode);
  }

  public bool GetConicMode() {
    bool ret = BribeNo691PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_GetConicMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The override lets a call through a ShapeUpgrade_SplitCurve3d reference reach the native
  /// Compute for the Bezier converter.
  /// </summary>
  public override void Compute() {
    BribeNo691PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_Compute(swigCPtr);
  }

  /// <summary>
  /// Routes Build to the converter's own native entry in the same way, passing Segment unchanged.
  /// </summary>
  public override void Build(bool Segment) {
    BribeNo691PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_Build(swigCPtr, Segment);
  }

  public SWIGTYPE_p_Handle_TColStd_HSequenceOfReal SplitParams() {
    // The sequence handle comes back as an owning wrapper.
    SWIGTYPE_p_Handle_TColStd_HSequenceOfReal ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfReal(BribeNo691PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SplitParams(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeUpgrade_ConvertCurve3dToBezier DownCast(Standard.Standard_Transient T) {
    ShapeUpgrade_ConvertCurve3dToBezier ret = new ShapeUpgrade_ConvertCurve3dToBezier(BribeNo691PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_TypeOf(), true);
    return ret;
  }

}

}
