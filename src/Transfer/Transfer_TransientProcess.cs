/*
 * Wraps a native transfer process through the Transfer_ProcessForTransient wrapper, which holds
 * the handle and the ownership flag. The public constructor creates a native instance that this
 * wrapper owns. The internal one adopts an existing pointer with whatever ownership the caller
 * passes. DynamicType, DownCast and TypeOf each hand their native result to a new wrapper that
 * owns it.
 */
namespace Transfer {

using System;
using SWIG;

/// <summary>
/// The process of a transfer from transient entities: keeps the results, the messages and the
/// model.
/// </summary>
public class Transfer_TransientProcess : Transfer_ProcessForTransient {
  internal Transfer_TransientProcess(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Transfer_TransientProcess() : this(BribeNo691PINVOKE.new_Transfer_TransientProcess(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Transfer_TransientProcess_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null T is sent as a zero pointer. Any exception the native downcast left pending is thrown
  /// before a wrapper is returned.
  /// </summary>
  public static new Transfer_TransientProcess DownCast(Standard.Standard_Transient T) {
    Transfer_TransientProcess ret = new Transfer_TransientProcess(BribeNo691PINVOKE.Transfer_TransientProcess_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Transfer_TransientProcess_TypeOf(), true);
    return ret;
  }

}

}
