/*
 * Managed wrapper over a native work session that extends IFSelect_WorkSession and reuses its
 * native pointer. It selects a norm, a profile or a controller, runs read transfers through
 * TransferReadOne and TransferReadRoots, and writes shapes through TransferWriteShape under the
 * mode set by SetModeWriteShape. Each method forwards the base pointer to a single native entry
 * point, and every object wrapper it returns is created as owner.
 */
using System;
using SWIG;

namespace XSControl {
public class XSControl_WorkSession : IFSelect.IFSelect_WorkSession {
  /// <summary>
  /// Shares the base constructor, so the native pointer is stored in IFSelect_WorkSession.
  /// </summary>
  internal XSControl_WorkSession(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  /// <summary>
  /// Empty override: this level adds nothing to the base cleanup hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
  checkTransientInheritance();
}public XSControl_WorkSession() : this(BribeNo691PINVOKE.new_XSControl_WorkSession(), true) {
  }

  public override void ClearData(int mode) {
    BribeNo691PINVOKE.XSControl_WorkSession_ClearData(swigCPtr, mode);
  }

  /// <summary>
  /// The one-argument overload calls its own native entry point instead of passing a default
  /// profile from managed code.
  /// </summary>
  public bool SelectNorm(string normname, string profile) {
    bool ret = BribeNo691PINVOKE.XSControl_WorkSession_SelectNorm__SWIG_0(swigCPtr, normname, profile);
    return ret;
  }

  public bool SelectNorm(string normname) {
    bool ret = BribeNo691PINVOKE.XSControl_WorkSession_SelectNorm__SWIG_1(swigCPtr, normname);
    return ret;
  }

  public bool SelectProfile(string profile) {
    bool ret = BribeNo691PINVOKE.XSControl_WorkSession_SelectProfile(swigCPtr, profile);
    return ret;
  }

  public void SetController(XSControl_Controller ctl) {
    BribeNo691PINVOKE.XSControl_WorkSession_SetController(swigCPtr, Standard.Standard_Transient.getCPtr(ctl));
    // Native exceptions are held as pending and rethrown right after the call. Methods without
    // this check, such as ClearData, leave them pending for the next call that checks.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void AdaptNorm() {
    BribeNo691PINVOKE.XSControl_WorkSession_AdaptNorm(swigCPtr);
  }

  /// <summary>
  /// The overload without rsc calls a separate native entry point, so any default for rsc is chosen
  /// natively; the managed code supplies none.
  /// </summary>
  public string SelectedNorm(bool rsc) {
    string ret = BribeNo691PINVOKE.XSControl_WorkSession_SelectedNorm__SWIG_0(swigCPtr, rsc);
    return ret;
  }

  public string SelectedNorm() {
    string ret = BribeNo691PINVOKE.XSControl_WorkSession_SelectedNorm__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around the native controller result.
  /// </summary>
  public XSControl_Controller NormAdaptor() {
    XSControl_Controller ret = new XSControl_Controller(BribeNo691PINVOKE.XSControl_WorkSession_NormAdaptor(swigCPtr), true);
    return ret;
  }

  public void ClearContext() {
    BribeNo691PINVOKE.XSControl_WorkSession_ClearContext(swigCPtr);
  }

  /// <summary>
  /// S is an opaque handle type, so only a pointer that came from native code can be passed; null
  /// becomes a zero handle.
  /// </summary>
  public bool PrintTransferStatus(int num, bool wri, SWIGTYPE_p_Handle_Message_Messenger S) {
    bool ret = BribeNo691PINVOKE.XSControl_WorkSession_PrintTransferStatus(swigCPtr, num, wri, SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InitTransferReader(int mode) {
    BribeNo691PINVOKE.XSControl_WorkSession_InitTransferReader(swigCPtr, mode);
  }

  /// <summary>
  /// ent goes through Standard_Transient.getCPtr, so any wrapper derived from it can be passed and
  /// null reaches native code as a zero handle. The result is always wrapped as owner, so the
  /// returned reference is never null.
  /// </summary>
  public Standard.Standard_Transient Result(Standard.Standard_Transient ent, int mode) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo691PINVOKE.XSControl_WorkSession_Result(swigCPtr, Standard.Standard_Transient.getCPtr(ent), mode), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int TransferReadOne(Standard.Standard_Transient ents) {
    int ret = BribeNo691PINVOKE.XSControl_WorkSession_TransferReadOne(swigCPtr, Standard.Standard_Transient.getCPtr(ents));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int TransferReadRoots() {
    int ret = BribeNo691PINVOKE.XSControl_WorkSession_TransferReadRoots(swigCPtr);
    return ret;
  }

  public Interface.Interface_InterfaceModel NewModel() {
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(BribeNo691PINVOKE.XSControl_WorkSession_NewModel(swigCPtr), true);
    return ret;
  }

  public void SetModeWriteShape(int mode) {
    BribeNo691PINVOKE.XSControl_WorkSession_SetModeWriteShape(swigCPtr, mode);
  }

  public int ModeWriteShape() {
    int ret = BribeNo691PINVOKE.XSControl_WorkSession_ModeWriteShape(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native integer result is cast to IFSelect_ReturnStatus without a range check, and a
  /// pending native exception is thrown instead of returning the status.
  /// </summary>
  public IFSelect.IFSelect_ReturnStatus TransferWriteShape(TopoDS.TopoDS_Shape shape, bool compgraph) {
    IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)BribeNo691PINVOKE.XSControl_WorkSession_TransferWriteShape__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), compgraph);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls its own native entry point rather than forwarding to the two-argument form, so the value
  /// used for compgraph is decided natively.
  /// </summary>
  public IFSelect.IFSelect_ReturnStatus TransferWriteShape(TopoDS.TopoDS_Shape shape) {
    IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)BribeNo691PINVOKE.XSControl_WorkSession_TransferWriteShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearBinders() {
    BribeNo691PINVOKE.XSControl_WorkSession_ClearBinders(swigCPtr);
  }

  /// <summary>
  /// Hides the base Destroy with new, so which one runs depends on the static type of the
  /// reference; the handle and ownership flag are left unchanged.
  /// </summary>
  new public void Destroy() {
    BribeNo691PINVOKE.XSControl_WorkSession_Destroy(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.XSControl_WorkSession_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Like Result, this always returns a non-null owning wrapper, whatever T refers to.
  /// </summary>
  public static new XSControl_WorkSession DownCast(Standard.Standard_Transient T) {
    XSControl_WorkSession ret = new XSControl_WorkSession(BribeNo691PINVOKE.XSControl_WorkSession_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance; the type descriptor wrapper is created as owner.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.XSControl_WorkSession_TypeOf(), true);
    return ret;
  }
}

}
