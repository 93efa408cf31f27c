/*
 * Wraps a native view manager through the Graphic3d_StructureManager wrapper, which holds the
 * handle and the ownership flag. DynamicType and TypeOf wrap the native type descriptor in a new
 * owning Standard_Type. DownCast sends T's pointer to the native downcast, using zero when T is
 * null, throws any pending native exception, then returns a wrapper that owns the result.
 */
namespace Visual3d {

using System;
using SWIG;

/// <summary>
/// Manages the views of a viewer and the structures they display.
/// </summary>
public class Visual3d_ViewManager : Graphic3d.Graphic3d_StructureManager {
  internal Visual3d_ViewManager(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Visual3d_ViewManager_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Visual3d_ViewManager DownCast(Standard.Standard_Transient T) {
    Visual3d_ViewManager ret = new Visual3d_ViewManager(BribeNo691PINVOKE.Visual3d_ViewManager_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Visual3d_ViewManager_TypeOf(), true);
    return ret;
  }

}

}
