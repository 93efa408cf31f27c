/*
 * Serves as the base handle wrapper for the upgrade tools, such as the face divider, which derive
 * from it. It adds runtime type queries and a checked downcast to the shared-handle base. Native
 * lifetime stays with that base, since the override of disposeUnused is empty.
 */
namespace ShapeUpgrade {

using System;
using SWIG;

/// <summary>
/// The base of the upgrading tools: a precision, tolerance bounds and a re-shape context.
/// </summary>
public class ShapeUpgrade_Tool : MMgt.MMgt_TShared {
  internal ShapeUpgrade_Tool(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so subclasses that also leave it empty add no cleanup step.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_Tool_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the native downcast result with ownership, then throws any pending native error.
  /// </summary>
  public static new ShapeUpgrade_Tool DownCast(Standard.Standard_Transient T) {
    ShapeUpgrade_Tool ret = new ShapeUpgrade_Tool(BribeNo691PINVOKE.ShapeUpgrade_Tool_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_Tool_TypeOf(), true);
    return ret;
  }

}

}
