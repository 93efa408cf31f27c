/*
 * Managed wrapper for a native IGES color entity; it passes the pointer and ownership flag
 * unchanged to IGESData_IGESEntity. DynamicType, TypeOf and DownCast wrap native results as owned,
 * and the public constructor creates a new owned native object.
 */
namespace IGESData {
using System;
using SWIG;

public class IGESData_ColorEntity : IGESData_IGESEntity {
  internal IGESData_ColorEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.IGESData_ColorEntity_DynamicType(swigCPtr), true);
    return ret;
  }

  public static IGESData_ColorEntity DownCast(Standard.Standard_Transient T) {
    // Builds an IGESData_ColorEntity wrapper over whatever the native cast returns, then rethrows
    // any pending native exception.
    IGESData_ColorEntity ret = new IGESData_ColorEntity(BribeNo691PINVOKE.IGESData_ColorEntity_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.IGESData_ColorEntity_TypeOf(), true);
    return ret;
  }

  public IGESData_ColorEntity() : this(BribeNo691PINVOKE.new_IGESData_ColorEntity(), true) {
  }

}
}
