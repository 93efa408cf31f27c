/*
 * Wraps a native plate constraint that adds a G3Target of type Plate_D3 to its
 * NLPlate_HPG0G2Constraint base. The constructor builds it from a UV location, a 3D value and
 * Plate_D1, Plate_D2 and Plate_D3 targets. ActiveOrder and G3Target override base members and read
 * from the native object; DynamicType, DownCast and TypeOf return owning Standard_Type or
 * constraint wrappers.
 */
namespace NLPlate {
using System;
using SWIG;

public class NLPlate_HPG0G3Constraint : NLPlate_HPG0G2Constraint {
  internal NLPlate_HPG0G3Constraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// All five arguments are passed as native handles; none of their managed wrappers is retained.
  /// </summary>
  public NLPlate_HPG0G3Constraint(gp.gp_XY UV, gp.gp_XYZ Value, Plate.Plate_D1 D1T, Plate.Plate_D2 D2T, Plate.Plate_D3 D3T) : this(BribeNo691PINVOKE.new_NLPlate_HPG0G3Constraint(gp.gp_XY.getCPtr(UV), gp.gp_XYZ.getCPtr(Value), Plate.Plate_D1.getCPtr(D1T), Plate.Plate_D2.getCPtr(D2T), Plate.Plate_D3.getCPtr(D3T)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int ActiveOrder() {
    int ret = BribeNo691PINVOKE.NLPlate_HPG0G3Constraint_ActiveOrder(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wrapped with cMemoryOwn false and no parent, so disposing the result frees nothing, and
  /// nothing here keeps this constraint alive for it.
  /// </summary>
  public override Plate.Plate_D3 G3Target() {
    Plate.Plate_D3 ret = new Plate.Plate_D3(BribeNo691PINVOKE.NLPlate_HPG0G3Constraint_G3Target(swigCPtr), false);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.NLPlate_HPG0G3Constraint_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The result is adopted as owning, and the pending exception is checked only after the wrapper
  /// exists.
  /// </summary>
  public static NLPlate_HPG0G3Constraint DownCast(Standard.Standard_Transient T) {
    NLPlate_HPG0G3Constraint ret = new NLPlate_HPG0G3Constraint(BribeNo691PINVOKE.NLPlate_HPG0G3Constraint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.NLPlate_HPG0G3Constraint_TypeOf(), true);
    return ret;
  }

}

}
