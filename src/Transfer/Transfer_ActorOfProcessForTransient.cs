/*
 * Wraps a handle-managed native transfer actor whose lifetime the MMgt_TShared base manages.
 * DynamicType, TypeOf and DownCast expose the native runtime type, and the
 * Transfer_ActorOfTransientProcess wrapper derives from this class.
 */
namespace Transfer {

using System;
using SWIG;

/// <summary>
/// The root of the actors that translate one entity of a transfer.
/// </summary>
public class Transfer_ActorOfProcessForTransient : MMgt.MMgt_TShared {
  internal Transfer_ActorOfProcessForTransient(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Each call builds a new wrapper that owns the returned native type object.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Transfer_ActorOfProcessForTransient_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The result owns the pointer the native downcast returns. A native error raised during the call
  /// is rethrown as a managed exception before the wrapper is handed out.
  /// </summary>
  public static new Transfer_ActorOfProcessForTransient DownCast(Standard.Standard_Transient T) {
    Transfer_ActorOfProcessForTransient ret = new Transfer_ActorOfProcessForTransient(BribeNo691PINVOKE.Transfer_ActorOfProcessForTransient_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method is static, so the type can be queried with no actor instance.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Transfer_ActorOfProcessForTransient_TypeOf(), true);
    return ret;
  }

}

}
