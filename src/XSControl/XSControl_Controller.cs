/*
 * Exposes a native controller object for managed code. Its methods cover registering by name,
 * profiles, write modes with help text, named control and session items, and applying settings to
 * an XSControl_WorkSession. Instance members pass swigCPtr and their arguments to entry points in
 * SWIG.BribeNo691PINVOKE, with strings marshalled by the P/Invoke layer. Recorded, ListRecorded
 * and TypeOf are static and send no instance handle. Members that pass a managed object's handle,
 * plus both ModeWriteBounds forms, check SWIGPendingException afterwards and rethrow it; the other
 * members do not. Many methods come in overload pairs where the shorter form calls a separate
 * native entry point, so the omitted argument is chosen natively.
 */
using System;

namespace XSControl {
  public class XSControl_Controller : MMgt.MMgt_TShared {
    internal XSControl_Controller(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Both strings are marshalled to native code. Nothing is returned, and no pending-exception
    /// check follows.
    /// </summary>
    public void SetNames(string longname, string shortname) {
      SWIG.BribeNo691PINVOKE.XSControl_Controller_SetNames(swigCPtr, longname, shortname);
    }

    public void AutoRecord() {
      SWIG.BribeNo691PINVOKE.XSControl_Controller_AutoRecord(swigCPtr);
    }

    /// <summary>
    /// Record sends an explicit name, while AutoRecord above sends none. Recorded below is the
    /// static lookup by name.
    /// </summary>
    public void Record(string name) {
      SWIG.BribeNo691PINVOKE.XSControl_Controller_Record(swigCPtr, name);
    }

    /// <summary>
    /// Static lookup that sends no instance handle. A new owning wrapper is always created,
    /// whatever the native call returns, so the result is never a null C# reference.
    /// </summary>
    public static XSControl_Controller Recorded(string name) {
      XSControl_Controller ret = new XSControl_Controller(SWIG.BribeNo691PINVOKE.XSControl_Controller_Recorded(name), true);
      return ret;
    }

    /// <summary>
    /// The mode is passed unchanged. The parameterless overload uses a separate entry point, so its
    /// mode is decided natively. The result is an opaque handle wrapper created with ownership
    /// true.
    /// </summary>
    public static SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ListRecorded(int mode) {
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo691PINVOKE.XSControl_Controller_ListRecorded__SWIG_0(mode), true);
      return ret;
    }

    public static SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ListRecorded() {
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo691PINVOKE.XSControl_Controller_ListRecorded__SWIG_1(), true);
      return ret;
    }

    /// <summary>
    /// The rsc flag goes straight to the native call. The parameterless overload below lets native
    /// code supply it.
    /// </summary>
    public string Name(bool rsc) {
      string ret = SWIG.BribeNo691PINVOKE.XSControl_Controller_Name__SWIG_0(swigCPtr, rsc);
      return ret;
    }

    public string Name() {
      string ret = SWIG.BribeNo691PINVOKE.XSControl_Controller_Name__SWIG_1(swigCPtr);
      return ret;
    }

    public void DefineProfile(string confname) {
      SWIG.BribeNo691PINVOKE.XSControl_Controller_DefineProfile(swigCPtr, confname);
    }

    /// <summary>
    /// Returns the native success flag. SettingProfile is the virtual member with the same
    /// parameter and its own entry point.
    /// </summary>
    public bool SetProfile(string confname) {
      bool ret = SWIG.BribeNo691PINVOKE.XSControl_Controller_SetProfile(swigCPtr, confname);
      return ret;
    }

    public virtual bool SettingProfile(string confname) {
      bool ret = SWIG.BribeNo691PINVOKE.XSControl_Controller_SettingProfile(swigCPtr, confname);
      return ret;
    }

    /// <summary>
    /// The work session travels through Standard_Transient.getCPtr as a transient handle. A pending
    /// native error is rethrown before the bool is returned.
    /// </summary>
    public bool ApplyProfile(XSControl_WorkSession WS, string confname) {
      bool ret = SWIG.BribeNo691PINVOKE.XSControl_Controller_ApplyProfile(swigCPtr, Standard.Standard_Transient.getCPtr(WS), confname);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool ApplyingProfile(XSControl_WorkSession WS, string confname) {
      bool ret = SWIG.BribeNo691PINVOKE.XSControl_Controller_ApplyingProfile(swigCPtr, Standard.Standard_Transient.getCPtr(WS), confname);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each call wraps the returned model pointer in a new wrapper with ownership true.
    /// </summary>
    public virtual Interface.Interface_InterfaceModel NewModel() {
      Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(SWIG.BribeNo691PINVOKE.XSControl_Controller_NewModel(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// criter is forwarded as given. The one-argument overload below omits it and calls a different
    /// entry point.
    /// </summary>
    public virtual void UpdateStatics(int mode, string criter) {
      SWIG.BribeNo691PINVOKE.XSControl_Controller_UpdateStatics__SWIG_0(swigCPtr, mode, criter);
    }

    public virtual void UpdateStatics(int mode) {
      SWIG.BribeNo691PINVOKE.XSControl_Controller_UpdateStatics__SWIG_1(swigCPtr, mode);
    }

    /// <summary>
    /// modemin and modemax are sent exactly as given, with no managed ordering check. The
    /// two-argument form omits the shape flag and leaves it to native code.
    /// </summary>
    public void SetModeWrite(int modemin, int modemax, bool shape) {
      SWIG.BribeNo691PINVOKE.XSControl_Controller_SetModeWrite__SWIG_0(swigCPtr, modemin, modemax, shape);
    }

    public void SetModeWrite(int modemin, int modemax) {
      SWIG.BribeNo691PINVOKE.XSControl_Controller_SetModeWrite__SWIG_1(swigCPtr, modemin, modemax);
    }

    /// <summary>
    /// Attaches help text to one modetrans value. ModeWriteHelp reads it back, with or without the
    /// same shape flag.
    /// </summary>
    public void SetModeWriteHelp(int modetrans, string help, bool shape) {
      SWIG.BribeNo691PINVOKE.XSControl_Controller_SetModeWriteHelp__SWIG_0(swigCPtr, modetrans, help, shape);
    }

    public void SetModeWriteHelp(int modetrans, string help) {
      SWIG.BribeNo691PINVOKE.XSControl_Controller_SetModeWriteHelp__SWIG_1(swigCPtr, modetrans, help);
    }

    /// <summary>
    /// modemin and modemax are ref parameters, so the native call can overwrite the caller's
    /// variables. The pending-exception check runs before the bool result is returned.
    /// </summary>
    public bool ModeWriteBounds(ref int modemin, ref int modemax, bool shape) {
      bool ret = SWIG.BribeNo691PINVOKE.XSControl_Controller_ModeWriteBounds__SWIG_0(swigCPtr, ref modemin, ref modemax, shape);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool ModeWriteBounds(ref int modemin, ref int modemax) {
      bool ret = SWIG.BribeNo691PINVOKE.XSControl_Controller_ModeWriteBounds__SWIG_1(swigCPtr, ref modemin, ref modemax);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The shape-aware and shape-less forms call different entry points. modetrans is not
    /// range-checked on the managed side.
    /// </summary>
    public bool IsModeWrite(int modetrans, bool shape) {
      bool ret = SWIG.BribeNo691PINVOKE.XSControl_Controller_IsModeWrite__SWIG_0(swigCPtr, modetrans, shape);
      return ret;
    }

    public bool IsModeWrite(int modetrans) {
      bool ret = SWIG.BribeNo691PINVOKE.XSControl_Controller_IsModeWrite__SWIG_1(swigCPtr, modetrans);
      return ret;
    }

    public string ModeWriteHelp(int modetrans, bool shape) {
      string ret = SWIG.BribeNo691PINVOKE.XSControl_Controller_ModeWriteHelp__SWIG_0(swigCPtr, modetrans, shape);
      return ret;
    }

    public string ModeWriteHelp(int modetrans) {
      string ret = SWIG.BribeNo691PINVOKE.XSControl_Controller_ModeWriteHelp__SWIG_1(swigCPtr, modetrans);
      return ret;
    }

    /// <summary>
    /// Declared virtual, but this body calls native code directly. It rethrows a native error
    /// before returning the recognition flag for obj.
    /// </summary>
    public virtual bool RecognizeWriteTransient(Standard.Standard_Transient obj, int modetrans) {
      bool ret = SWIG.BribeNo691PINVOKE.XSControl_Controller_RecognizeWriteTransient__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(obj), modetrans);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool RecognizeWriteTransient(Standard.Standard_Transient obj) {
      bool ret = SWIG.BribeNo691PINVOKE.XSControl_Controller_RecognizeWriteTransient__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(obj));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern for a shape, sent by its native handle. The shorter overload omits modetrans.
    /// </summary>
    public virtual bool RecognizeWriteShape(TopoDS.TopoDS_Shape shape, int modetrans) {
      bool ret = SWIG.BribeNo691PINVOKE.XSControl_Controller_RecognizeWriteShape__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), modetrans);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool RecognizeWriteShape(TopoDS.TopoDS_Shape shape) {
      bool ret = SWIG.BribeNo691PINVOKE.XSControl_Controller_RecognizeWriteShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps whatever transient native code returns for the session in a new owning wrapper, after
    /// checking for a pending exception.
    /// </summary>
    public virtual Standard.Standard_Transient ClusterContext(XSControl_WorkSession WS) {
      Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo691PINVOKE.XSControl_Controller_ClusterContext(swigCPtr, Standard.Standard_Transient.getCPtr(WS)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends the item's handle and name. ControlItem below looks an item up by name.
    /// </summary>
    public void AddControlItem(Standard.Standard_Transient item, string name) {
      SWIG.BribeNo691PINVOKE.XSControl_Controller_AddControlItem(swigCPtr, Standard.Standard_Transient.getCPtr(item), name);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Has no pending-exception check and always wraps the returned pointer with ownership true. A
    /// missing item is therefore never signalled by a null C# reference.
    /// </summary>
    public Standard.Standard_Transient ControlItem(string name) {
      Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo691PINVOKE.XSControl_Controller_ControlItem(swigCPtr, name), true);
      return ret;
    }

    public void TraceStatic(string name, int use) {
      SWIG.BribeNo691PINVOKE.XSControl_Controller_TraceStatic(swigCPtr, name, use);
    }

    /// <summary>
    /// setapplied is forwarded as given. The two-argument overload omits it and uses its own entry
    /// point.
    /// </summary>
    public void AddSessionItem(Standard.Standard_Transient item, string name, string setapplied) {
      SWIG.BribeNo691PINVOKE.XSControl_Controller_AddSessionItem__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(item), name, setapplied);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddSessionItem(Standard.Standard_Transient item, string name) {
      SWIG.BribeNo691PINVOKE.XSControl_Controller_AddSessionItem__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(item), name);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same lookup shape as ControlItem: there is no error check, and a non-null owning wrapper is
    /// always returned.
    /// </summary>
    public Standard.Standard_Transient SessionItem(string name) {
      Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo691PINVOKE.XSControl_Controller_SessionItem(swigCPtr, name), true);
      return ret;
    }

    /// <summary>
    /// Sends the item's handle and rethrows any pending native error before returning the flag.
    /// </summary>
    public bool IsApplied(Standard.Standard_Transient item) {
      bool ret = SWIG.BribeNo691PINVOKE.XSControl_Controller_IsApplied(swigCPtr, Standard.Standard_Transient.getCPtr(item));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Customise is virtual and Customising below is not. Both send the session handle to their own
    /// native entry points and rethrow pending errors.
    /// </summary>
    public virtual void Customise(XSControl_WorkSession WS) {
      SWIG.BribeNo691PINVOKE.XSControl_Controller_Customise(swigCPtr, Standard.Standard_Transient.getCPtr(WS));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Customising(XSControl_WorkSession WS) {
      SWIG.BribeNo691PINVOKE.XSControl_Controller_Customising(swigCPtr, Standard.Standard_Transient.getCPtr(WS));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.XSControl_Controller_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Always returns a new owning wrapper, so a failed cast is not a null C# reference. Any
    /// pending error is thrown after construction.
    /// </summary>
    public static XSControl_Controller DownCast(Standard.Standard_Transient T) {
      XSControl_Controller ret = new XSControl_Controller(SWIG.BribeNo691PINVOKE.XSControl_Controller_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.XSControl_Controller_TypeOf(), true);
      return ret;
    }

  }

}
