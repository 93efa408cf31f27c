/*
 * Exposes a native light through a managed wrapper whose handle and lifetime come from
 * MMgt.MMgt_TShared. Colour can be set or read in three ways: as three components in a chosen
 * colour system, as a named colour, or as a Quantity_Color object. Enums cross the native boundary
 * as int values. Calls that take a managed object check the pending-exception slot after the
 * native call, and DownCast and TypeOf give native type information for the transient hierarchy.
 */
using System;

namespace V3d {
using System;

public class V3d_Light : MMgt.MMgt_TShared {
  internal V3d_Light(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override: this class adds no managed state of its own to release.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public void SetColor(Quantity.Quantity_TypeOfColor Type, double V1, double V2, double V3) {
    SWIG.BribeNo691PINVOKE.V3d_Light_SetColor__SWIG_0(swigCPtr, (int)Type, V1, V2, V3);
  }

  public void SetColor(Quantity.Quantity_NameOfColor Name) {
    SWIG.BribeNo691PINVOKE.V3d_Light_SetColor__SWIG_1(swigCPtr, (int)Name);
  }

  public void SetColor(Quantity.Quantity_Color Name) {
    SWIG.BribeNo691PINVOKE.V3d_Light_SetColor__SWIG_2(swigCPtr, Quantity.Quantity_Color.getCPtr(Name));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// V1, V2 and V3 are overwritten through ref with the components in the colour system given by
  /// Type.
  /// </summary>
  public void Color(Quantity.Quantity_TypeOfColor Type, ref double V1, ref double V2, ref double V3) {
    SWIG.BribeNo691PINVOKE.V3d_Light_Color__SWIG_0(swigCPtr, (int)Type, ref V1, ref V2, ref V3);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Color(ref Quantity.Quantity_NameOfColor Name) {
    SWIG.BribeNo691PINVOKE.V3d_Light_Color__SWIG_1(swigCPtr, ref Name);
  }

  public Quantity.Quantity_Color Color() {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo691PINVOKE.V3d_Light_Color__SWIG_2(swigCPtr), true);
    return ret;
  }

  public V3d_TypeOfLight Type() {
    // The int from native code is cast without a range check, so a value with no named member
    // still yields an enum value.
    V3d_TypeOfLight ret = (V3d_TypeOfLight)SWIG.BribeNo691PINVOKE.V3d_Light_Type(swigCPtr);
    return ret;
  }

  public bool Headlight() {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_Light_Headlight(swigCPtr);
    return ret;
  }

  public void SetHeadlight(bool theValue) {
    SWIG.BribeNo691PINVOKE.V3d_Light_SetHeadlight(swigCPtr, theValue);
  }

  public bool IsDisplayed() {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_Light_IsDisplayed(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.V3d_Light_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new V3d_Light DownCast(Standard.Standard_Transient T) {
    // The result is always a new owning wrapper; no null check is made here on the pointer the
    // native cast returns.
    V3d_Light ret = new V3d_Light(SWIG.BribeNo691PINVOKE.V3d_Light_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.V3d_Light_TypeOf(), true);
    return ret;
  }

}
}
