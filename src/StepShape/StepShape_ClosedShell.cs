/*
 * Exposes a native STEP closed shell through the connected-face-set proxy chain and adds only type
 * queries: DynamicType reports the runtime type of the wrapped object, TypeOf the static type, and
 * DownCast rewraps a transient as a closed shell.
 */
namespace StepShape {

using System;
using SWIG;

/// <summary>
/// A STEP closed shell: a connected set of faces bounding a volume.
/// </summary>
public class StepShape_ClosedShell : StepShape_ConnectedFaceSet {
  internal StepShape_ClosedShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_ClosedShell_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new StepShape_ClosedShell DownCast(Standard.Standard_Transient T) {
    // The result owns its native handle; a native exception set during the cast is rethrown only
    // after that wrapper exists.
    StepShape_ClosedShell ret = new StepShape_ClosedShell(BribeNo691PINVOKE.StepShape_ClosedShell_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_ClosedShell_TypeOf(), true);
    return ret;
  }

}

}
