/*
 * Wraps a native one-dimensional array of curve-on-surface handles whose index bounds are fixed at
 * construction. Elements travel as opaque SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface pointer
 * wrappers. Writes go through Init and SetValue, which rethrow any pending native error. Reads
 * through Value, ChangeValue, Array1 and ChangeArray1 return wrappers that do not own what they
 * point to, so they depend on this array staying alive and undisposed.
 */
namespace GeomPlate {
using System;

public class GeomPlate_HArray1OfHCurveOnSurface : MMgt.MMgt_TShared {
  internal GeomPlate_HArray1OfHCurveOnSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Low and Up are inclusive index bounds, so Low=1 and Up=3 give Length() 3; no pending check
  /// follows this native call, unlike the overload below that also takes V.
  /// </summary>
  public GeomPlate_HArray1OfHCurveOnSurface(int Low, int Up) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_HArray1OfHCurveOnSurface__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Same bounds as above, with every slot starting out holding the handle V.
  /// </summary>
  public GeomPlate_HArray1OfHCurveOnSurface(int Low, int Up, SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface V) : this(SWIG.BribeNo691PINVOKE.new_GeomPlate_HArray1OfHCurveOnSurface__SWIG_1(Low, Up, SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(V)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites every element with the same handle V, then rethrows any native error.
  /// </summary>
  public void Init(SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface V) {
    SWIG.BribeNo691PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_Init(swigCPtr, SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(V));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo691PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Lower() and Upper() return the bounds given at construction; valid indices for SetValue, Value
  /// and ChangeValue lie between them, inclusive.
  /// </summary>
  public int Lower() {
    int ret = SWIG.BribeNo691PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo691PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Any native error raised for Index or Value is rethrown here through the pending check.
  /// </summary>
  public void SetValue(int Index, SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Value) {
    SWIG.BribeNo691PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_SetValue(swigCPtr, Index, SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(Value));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built with false for ownership, so the wrapper points into storage this array still owns; no
  /// pending check follows the read.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Value(int Index) {
    SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface tmpObj = new SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface(SWIG.BribeNo691PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_Value(swigCPtr, Index), false);
    return tmpObj;
  }

  /// <summary>
  /// Also non-owning, and it has the same lifetime dependence on this array as Value.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface ChangeValue(int Index) {
    SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface tmpObj = new SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface(SWIG.BribeNo691PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_ChangeValue(swigCPtr, Index), false);
    return tmpObj;
  }

  /// <summary>
  /// Returns a non-owning view of the array underneath this object; it must not outlive this
  /// wrapper.
  /// </summary>
  public GeomPlate_Array1OfHCurveOnSurface Array1() {
    GeomPlate_Array1OfHCurveOnSurface tmpObj = new GeomPlate_Array1OfHCurveOnSurface(SWIG.BribeNo691PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_Array1(swigCPtr), false);
    return tmpObj;
  }

  public GeomPlate_Array1OfHCurveOnSurface ChangeArray1() {
    GeomPlate_Array1OfHCurveOnSurface tmpObj = new GeomPlate_Array1OfHCurveOnSurface(SWIG.BribeNo691PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_ChangeArray1(swigCPtr), false);
    return tmpObj;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type tmpObj = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_DynamicType(swigCPtr), true);
    return tmpObj;
  }

  /// <summary>
  /// Wraps the cast result with ownership, then rethrows any native error before returning.
  /// </summary>
  public static new GeomPlate_HArray1OfHCurveOnSurface DownCast(Standard.Standard_Transient T) {
    GeomPlate_HArray1OfHCurveOnSurface tmpRet = new GeomPlate_HArray1OfHCurveOnSurface(SWIG.BribeNo691PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type tmpObj = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_TypeOf(), true);
    return tmpObj;
  }
}

}
