/*
 * Wraps native IGES view entities under IGESData_IGESEntity. Callers holding a Standard_Transient
 * use the static DownCast to get this type, and DynamicType or TypeOf to compare types.
 */
namespace IGESData {

using System;
using SWIG;

/// <summary>
/// The root of the IGES entities that define views.
/// </summary>
public class IGESData_ViewKindEntity : IGESData_IGESEntity {
  internal IGESData_ViewKindEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.IGESData_ViewKindEntity_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the native downcast result with ownership, then throws any pending native exception
  /// before returning it.
  /// </summary>
  public static new IGESData_ViewKindEntity DownCast(Standard.Standard_Transient T) {
    IGESData_ViewKindEntity ret = new IGESData_ViewKindEntity(BribeNo691PINVOKE.IGESData_ViewKindEntity_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class's static type, owned by the new Standard_Type.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.IGESData_ViewKindEntity_TypeOf(), true);
    return ret;
  }

}

}
