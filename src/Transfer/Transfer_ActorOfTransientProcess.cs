/*
 * Wraps a handle-managed native actor that derives from Transfer_ActorOfProcessForTransient. It
 * overrides DynamicType and hides DownCast and TypeOf with its own native calls, so each answers
 * for this type.
 */
namespace Transfer {

using System;
using SWIG;

/// <summary>
/// The root of the actors of a transfer from transient entities.
/// </summary>
public class Transfer_ActorOfTransientProcess : Transfer_ActorOfProcessForTransient {
  internal Transfer_ActorOfTransientProcess(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The override makes calls through a base reference still ask the native object for its own
  /// type.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Transfer_ActorOfTransientProcess_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A native error during the downcast is rethrown here; otherwise the result is wrapped as owning
  /// the returned pointer.
  /// </summary>
  public static new Transfer_ActorOfTransientProcess DownCast(Standard.Standard_Transient T) {
    Transfer_ActorOfTransientProcess ret = new Transfer_ActorOfTransientProcess(BribeNo691PINVOKE.Transfer_ActorOfTransientProcess_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method hides the base TypeOf, so the answer depends on the type named at the call site.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Transfer_ActorOfTransientProcess_TypeOf(), true);
    return ret;
  }

}

}
