/*
 * Wraps a native constraint object deriving from NLPlate_HPG2Constraint. The public constructor
 * sends four argument handles to native code and owns the result. Its overrides route virtual
 * calls to this type's own native entry points, so a reference typed as the base class still
 * reaches them.
 */
namespace NLPlate {
using System;

public class NLPlate_HPG3Constraint : NLPlate_HPG2Constraint {
  internal NLPlate_HPG3Constraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public NLPlate_HPG3Constraint(gp.gp_XY UV, Plate.Plate_D1 D1T, Plate.Plate_D2 D2T, Plate.Plate_D3 D3T) : this(SWIG.BribeNo691PINVOKE.new_NLPlate_HPG3Constraint(gp.gp_XY.getCPtr(UV), Plate.Plate_D1.getCPtr(D1T), Plate.Plate_D2.getCPtr(D2T), Plate.Plate_D3.getCPtr(D3T)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int ActiveOrder() {
    int ret = SWIG.BribeNo691PINVOKE.NLPlate_HPG3Constraint_ActiveOrder(swigCPtr);
    return ret;
  }

  public override Plate.Plate_D3 G3Target() {
    // Passing false leaves the returned Plate_D3 wrapper non-owning, so it never deletes that
    // pointer itself.
    Plate.Plate_D3 ret = new Plate.Plate_D3(SWIG.BribeNo691PINVOKE.NLPlate_HPG3Constraint_G3Target(swigCPtr), false);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.NLPlate_HPG3Constraint_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base DownCast, so the class named at the call site picks which
  /// native cast runs. The result always owns whatever pointer the native cast returns.
  /// </summary>
  public static new NLPlate_HPG3Constraint DownCast(Standard.Standard_Transient T) {
    NLPlate_HPG3Constraint ret = new NLPlate_HPG3Constraint(SWIG.BribeNo691PINVOKE.NLPlate_HPG3Constraint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.NLPlate_HPG3Constraint_TypeOf(), true);
    return ret;
  }

}

}
