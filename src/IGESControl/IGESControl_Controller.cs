/*
 * Wraps a native IGES controller so that the exchange-control layer can create IGES models and set
 * up work sessions through calls into BribeNo691PINVOKE, and each wrapper holds the native pointer
 * it was built from.
 */
namespace IGESControl {
using System;
using SWIG;
using XSControl;

public class IGESControl_Controller : XSControl_Controller {

  internal IGESControl_Controller(IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The flag goes unchanged to the native constructor, and the wrapper is marked as owning the new
  /// object, so disposing it releases the native side.
  /// </summary>
  public IGESControl_Controller(bool modefnes) : this(BribeNo691PINVOKE.new_IGESControl_Controller__SWIG_0(modefnes), true) {
  }

  public IGESControl_Controller() : this(BribeNo691PINVOKE.new_IGESControl_Controller__SWIG_1(), true) {
  }

  public override Interface.Interface_InterfaceModel NewModel() {
    // Each call gives a fresh wrapper that is marked as owning the returned model pointer.
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(BribeNo691PINVOKE.IGESControl_Controller_NewModel(swigCPtr), true);
    return ret;
  }

  public static bool Init() {
    bool ret = BribeNo691PINVOKE.IGESControl_Controller_Init();
    return ret;
  }

  public override void Customise(XSControl_WorkSession WS) {
    BribeNo691PINVOKE.IGESControl_Controller_Customise(swigCPtr, Standard.Standard_Transient.getCPtr(WS));
    // Native errors are recorded as pending rather than thrown, so this check after the call turns
    // them into a managed exception before Customise returns.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.IGESControl_Controller_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new IGESControl_Controller DownCast(Standard.Standard_Transient T) {
    IGESControl_Controller ret = new IGESControl_Controller(BribeNo691PINVOKE.IGESControl_Controller_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.IGESControl_Controller_TypeOf(), true);
    return ret;
  }

}

}
