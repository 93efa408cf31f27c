/*
 * Extends the G1 point constraint with a second-derivative target D2T. It adds a constructor
 * taking both targets and overrides ActiveOrder, G2Target and the type queries so they call the
 * HPG2 native entry points. Everything else is inherited from NLPlate_HPG1Constraint.
 */
namespace NLPlate {
using System;

/*!
 HPG2Constraint, G2 constraint at a point 
 
   parameter (u,v), 3D target D2 (in the space of the plate)
       3D target D1 (in the space of the plate)
 */
public class NLPlate_HPG2Constraint : NLPlate_HPG1Constraint {
  internal NLPlate_HPG2Constraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void  disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates and owns a new native object. The pending-exception check runs only after the wrapper
  /// has the pointer.
  /// </summary>
  public NLPlate_HPG2Constraint(gp.gp_XY UV, Plate.Plate_D1 D1T, Plate.Plate_D2 D2T) : this(SWIG.BribeNo691PINVOKE.new_NLPlate_HPG2Constraint(gp.gp_XY.getCPtr(UV), Plate.Plate_D1.getCPtr(D1T), Plate.Plate_D2.getCPtr(D2T)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int ActiveOrder() {
    int ret = SWIG.BribeNo691PINVOKE.NLPlate_HPG2Constraint_ActiveOrder(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returned without ownership and without a parent reference, so holding this Plate_D2 does not
  /// keep the constraint alive.
  /// </summary>
  public override Plate.Plate_D2 G2Target() {
    Plate.Plate_D2 ret = new Plate.Plate_D2(SWIG.BribeNo691PINVOKE.NLPlate_HPG2Constraint_G2Target(swigCPtr), false);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.NLPlate_HPG2Constraint_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The result is always a new owning wrapper around whatever pointer the native cast returns.
  /// </summary>
  public static NLPlate_HPG2Constraint DownCast(Standard.Standard_Transient T) {
    NLPlate_HPG2Constraint ret = new NLPlate_HPG2Constraint(SWIG.BribeNo691PINVOKE.NLPlate_HPG2Constraint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.NLPlate_HPG2Constraint_TypeOf(), true);
    return ret;
  }

}

}
