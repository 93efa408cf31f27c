/*
 * Wraps a native face-division tool that derives from the upgrade-tool base. Perform runs the
 * division on the native object and returns its result flag. Type queries and DownCast follow the
 * same pattern as the base tool. The only constructor is internal, so instances come from DownCast
 * or from other wrappers.
 */
namespace ShapeUpgrade {

using System;
using SWIG;

/// <summary>
/// Divides a face by splitting its surface and edges.
/// </summary>
public class ShapeUpgrade_FaceDivide : ShapeUpgrade.ShapeUpgrade_Tool {
  internal ShapeUpgrade_FaceDivide(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Virtual, so a subclass wrapper can override it. The native boolean is returned as is, with no
  /// pending-exception check after the call.
  /// </summary>
  public virtual bool Perform() {
    bool ret = BribeNo691PINVOKE.ShapeUpgrade_FaceDivide_Perform(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_FaceDivide_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native downcast result is wrapped with ownership, and any pending native error is thrown
  /// after the wrapping.
  /// </summary>
  public static new ShapeUpgrade_FaceDivide DownCast(Standard.Standard_Transient T) {
    ShapeUpgrade_FaceDivide ret = new ShapeUpgrade_FaceDivide(BribeNo691PINVOKE.ShapeUpgrade_FaceDivide_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_FaceDivide_TypeOf(), true);
    return ret;
  }

}

}
