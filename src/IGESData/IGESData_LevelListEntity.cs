/*
 * Wraps native IGES level-list entities through the IGESData_IGESEntity base. DynamicType reads an
 * instance's runtime type, while the static TypeOf and DownCast reach the native type system
 * without one.
 */
namespace IGESData {

using System;
using SWIG;

/// <summary>
/// The root of the IGES entities that list the levels an entity is on.
/// </summary>
public class IGESData_LevelListEntity : IGESData_IGESEntity {
  internal IGESData_LevelListEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.IGESData_LevelListEntity_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes T's native pointer to the downcast, wraps the returned pointer as owning, then throws
  /// any exception the native side left pending.
  /// </summary>
  public static new IGESData_LevelListEntity DownCast(Standard.Standard_Transient T) {
    IGESData_LevelListEntity ret = new IGESData_LevelListEntity(BribeNo691PINVOKE.IGESData_LevelListEntity_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.IGESData_LevelListEntity_TypeOf(), true);
    return ret;
  }

}

}
