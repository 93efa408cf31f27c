/*
 * Exposes native IGES transformation entities only through type queries and a downcast, each
 * forwarding to one BribeNo691PINVOKE call.
 */
namespace IGESData {

using System;
using SWIG;

/// <summary>
/// The root of the IGES entities that give a transformation matrix.
/// </summary>
public class IGESData_TransfEntity : IGESData_IGESEntity {
  internal IGESData_TransfEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Overrides the base so the call reaches the native object's own runtime type; the Standard_Type
  /// returned owns its native memory.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.IGESData_TransfEntity_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Exceptions pending from the native downcast are thrown after the result is already wrapped.
  /// </summary>
  public static new IGESData_TransfEntity DownCast(Standard.Standard_Transient T) {
    IGESData_TransfEntity ret = new IGESData_TransfEntity(BribeNo691PINVOKE.IGESData_TransfEntity_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.IGESData_TransfEntity_TypeOf(), true);
    return ret;
  }

}

}
