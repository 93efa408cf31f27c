/*
 * Wraps a native definitional representation that adds no members beyond what it inherits from
 * StepRepr_Representation, so its name, items and context are handled there. It supplies only
 * construction and the runtime and static type queries.
 */
using System;

namespace StepRepr {
public class StepRepr_DefinitionalRepresentation : StepRepr_Representation {
  internal StepRepr_DefinitionalRepresentation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates an empty native object owned by this wrapper. Fill it through the inherited Init or
  /// the setters.
  /// </summary>
  public StepRepr_DefinitionalRepresentation() : this(SWIG.BribeNo691PINVOKE.new_StepRepr_DefinitionalRepresentation(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepRepr_DefinitionalRepresentation_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Performs the downcast of T on the native side and wraps the result with ownership true. Any
  /// pending native exception is rethrown first.
  /// </summary>
  public static StepRepr_DefinitionalRepresentation DownCast(Standard.Standard_Transient T) {
    StepRepr_DefinitionalRepresentation ret = new StepRepr_DefinitionalRepresentation(SWIG.BribeNo691PINVOKE.StepRepr_DefinitionalRepresentation_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepRepr_DefinitionalRepresentation_TypeOf(), true);
    return ret;
  }

}

}
