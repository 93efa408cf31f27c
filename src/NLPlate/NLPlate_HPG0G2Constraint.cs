/*
 * Wraps a native constraint object behind a managed class. Each method forwards the held native
 * pointer to a matching entry point and wraps what comes back. Calls that can raise a native error
 * check the pending-exception slot afterwards and rethrow it in .NET.
 */
using gp;
using Plate;
using SWIG;

namespace NLPlate {
public class NLPlate_HPG0G2Constraint : NLPlate_HPG0G1Constraint {
  internal NLPlate_HPG0G2Constraint(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Overridden as empty, so this class adds no cleanup beyond what its base does.
  /// </summary>
  protected override void disposeUnused() {}
private void ensureTransientInheritance()
{
checkTransientInheritance();
}

  /// <summary>
  /// The new native object is wrapped with ownership true. The wrapper therefore takes
  /// responsibility for releasing it.
  /// </summary>
  public NLPlate_HPG0G2Constraint(gp_XY UV, gp_XYZ Value, Plate_D1 D1T, Plate_D2 D2T) : this(BribeNo691PINVOKE.new_NLPlate_HPG0G2Constraint(gp_XY.getCPtr(UV), gp_XYZ.getCPtr(Value), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2T)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int ActiveOrder() {
    int ret = BribeNo691PINVOKE.NLPlate_HPG0G2Constraint_ActiveOrder(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership false. It refers to data held by this constraint rather
  /// than to a separate object that the caller owns.
  /// </summary>
  public override Plate_D2 G2Target() {
    Plate_D2 ret = new Plate_D2(BribeNo691PINVOKE.NLPlate_HPG0G2Constraint_G2Target(swigCPtr), false);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.NLPlate_HPG0G2Constraint_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native cast result is wrapped as owned. Any native error raised while casting is rethrown
  /// only after the wrapper has been built.
  /// </summary>
  public static NLPlate_HPG0G2Constraint DownCast(Standard.Standard_Transient T) {
    NLPlate_HPG0G2Constraint ret = new NLPlate_HPG0G2Constraint(BribeNo691PINVOKE.NLPlate_HPG0G2Constraint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.NLPlate_HPG0G2Constraint_TypeOf(), true);
    return ret;
  }

}

}
