/*
 * Wraps a native open shell and adds no data to its connected-face-set base. It only supplies its
 * own type queries and a downcast.
 */
using System;
using SWIG;

namespace StepShape {
public class StepShape_OpenShell : StepShape_ConnectedFaceSet {
  internal StepShape_OpenShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
  checkTransientInheritance();
  }

  public StepShape_OpenShell() : this(BribeNo691PINVOKE.new_StepShape_OpenShell(), true) {
  }

  /// <summary>
  /// Uses this class's own native entry point, so a call made through a base-class reference still
  /// reaches it.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type tmpRetVal = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_OpenShell_DynamicType(swigCPtr), true);
    return tmpRetVal;
  }

  public static StepShape_OpenShell DownCast(Standard.Standard_Transient T) {
    // An error raised by the native downcast surfaces here as a thrown exception instead of a
    // returned wrapper.
    StepShape_OpenShell tmpRetVal = new StepShape_OpenShell(BribeNo691PINVOKE.StepShape_OpenShell_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return tmpRetVal;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type tmpRetVal = new Standard.Standard_Type(BribeNo691PINVOKE.StepShape_OpenShell_TypeOf(), true);
    return tmpRetVal;
  }

}

}
