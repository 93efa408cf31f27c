/*
 * Wraps a native plate constraint built from a parameter point UV and a first-derivative target
 * D1T. The constructor hands both to the native side. The other methods set or query flags and
 * targets on the native object through BribeNo691PINVOKE. Each override replaces the
 * NLPlate_HGPPConstraint version so calls reach the entry points for this class.
 */
namespace NLPlate {
using System;

/*!
 HPG1Constraint, G1 constraint at a point 
 
   parameter (u,v), target D1
 */
public class NLPlate_HPG1Constraint : NLPlate_HGPPConstraint {
  internal NLPlate_HPG1Constraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void  disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// UV and D1T are handed over as native pointers. If the native constructor left an exception
  /// pending, it is thrown here, after the wrapper already holds the pointer.
  /// </summary>
  public NLPlate_HPG1Constraint(gp.gp_XY UV, Plate.Plate_D1 D1T) : this(SWIG.BribeNo691PINVOKE.new_NLPlate_HPG1Constraint(gp.gp_XY.getCPtr(UV), Plate.Plate_D1.getCPtr(D1T)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetIncrementalLoadAllowed(bool ILA) {
    SWIG.BribeNo691PINVOKE.NLPlate_HPG1Constraint_SetIncrementalLoadAllowed(swigCPtr, ILA);
  }

  /// <summary>
  /// The two SetOrientation overloads call separate native entry points. This one passes Orient;
  /// the one below passes no value and leaves the result to the native side.
  /// </summary>
  public override void SetOrientation(int Orient) {
    SWIG.BribeNo691PINVOKE.NLPlate_HPG1Constraint_SetOrientation__SWIG_0(swigCPtr, Orient);
  }

  public override void SetOrientation() {
    SWIG.BribeNo691PINVOKE.NLPlate_HPG1Constraint_SetOrientation__SWIG_1(swigCPtr);
  }

  public override bool IncrementalLoadAllowed() {
    bool ret = SWIG.BribeNo691PINVOKE.NLPlate_HPG1Constraint_IncrementalLoadAllowed(swigCPtr);
    return ret;
  }

  public override int ActiveOrder() {
    int ret = SWIG.BribeNo691PINVOKE.NLPlate_HPG1Constraint_ActiveOrder(swigCPtr);
    return ret;
  }

  public override bool IsG0() {
    bool ret = SWIG.BribeNo691PINVOKE.NLPlate_HPG1Constraint_IsG0(swigCPtr);
    return ret;
  }

  public override int Orientation() {
    int ret = SWIG.BribeNo691PINVOKE.NLPlate_HPG1Constraint_Orientation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership false, unlike the DynamicType result, so the returned Plate_D1 does not
  /// own the native target. No parent reference is passed, so it does not keep this constraint
  /// reachable.
  /// </summary>
  public override Plate.Plate_D1 G1Target() {
    Plate.Plate_D1 ret = new Plate.Plate_D1(SWIG.BribeNo691PINVOKE.NLPlate_HPG1Constraint_G1Target(swigCPtr), false);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.NLPlate_HPG1Constraint_DynamicType(swigCPtr), true);
    return ret;
  }

  public static NLPlate_HPG1Constraint DownCast(Standard.Standard_Transient T) {
    NLPlate_HPG1Constraint ret = new NLPlate_HPG1Constraint(SWIG.BribeNo691PINVOKE.NLPlate_HPG1Constraint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.NLPlate_HPG1Constraint_TypeOf(), true);
    return ret;
  }

}

}
