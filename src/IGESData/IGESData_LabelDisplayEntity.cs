/*
 * Wraps native IGES label-display entities under the IGESData_IGESEntity base, adding only type
 * queries and a downcast, each one BribeNo691PINVOKE call.
 */
namespace IGESData {

using System;
using SWIG;

/// <summary>
/// The root of the IGES entities that tell how an entity's label is displayed.
/// </summary>
public class IGESData_LabelDisplayEntity : IGESData_IGESEntity {
  internal IGESData_LabelDisplayEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.IGESData_LabelDisplayEntity_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Hides the base DownCast. The wrapper is built as owning from whatever pointer the native
  /// downcast returns, and a pending native exception is thrown only after that.
  /// </summary>
  public static new IGESData_LabelDisplayEntity DownCast(Standard.Standard_Transient T) {
    IGESData_LabelDisplayEntity ret = new IGESData_LabelDisplayEntity(BribeNo691PINVOKE.IGESData_LabelDisplayEntity_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance, unlike DynamicType.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.IGESData_LabelDisplayEntity_TypeOf(), true);
    return ret;
  }

}

}
