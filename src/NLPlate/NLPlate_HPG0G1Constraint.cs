/*
 * Wraps a native non-linear plate constraint built from a 2D parameter point, a 3D value and first
 * derivatives. The public constructor creates the native object and owns it. DownCast and the two
 * type queries each return a fresh owning proxy around whatever pointer the native call gives
 * back.
 */
namespace NLPlate {

using System;
using SWIG;

/// <summary>
/// A non-linear plate constraint imposing a value and first derivatives at a point.
/// </summary>
public class NLPlate_HPG0G1Constraint : NLPlate.NLPlate_HPG0Constraint {
  internal NLPlate_HPG0G1Constraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Each argument is passed as its native handle, so a null argument arrives as a zero pointer
  /// through getCPtr; any exception the native side reported during construction is thrown here.
  /// </summary>
  public NLPlate_HPG0G1Constraint(gp.gp_XY UV, gp.gp_XYZ Value, Plate.Plate_D1 D1T) : this(BribeNo691PINVOKE.new_NLPlate_HPG0G1Constraint(gp.gp_XY.getCPtr(UV), gp.gp_XYZ.getCPtr(Value), Plate.Plate_D1.getCPtr(D1T)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.NLPlate_HPG0G1Constraint_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new NLPlate_HPG0G1Constraint DownCast(Standard.Standard_Transient T) {
    NLPlate_HPG0G1Constraint ret = new NLPlate_HPG0G1Constraint(BribeNo691PINVOKE.NLPlate_HPG0G1Constraint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.NLPlate_HPG0G1Constraint_TypeOf(), true);
    return ret;
  }

}

}
