namespace Transfer {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::SWIG;

/// <summary>
/// <para>inherits a TShared to be contained as a Value of TransientProcess <br></br>
///  Its methods DynamicType allows to identify it more precisely <br></br>
///  As such, a Binder binds an interpreted description from a file
///  (coming from an interface norm) with an object in OCC
///  It can have a State, set by the ActorOfTransientProcess
///  following the way taken to create the Object : either a simple Translation or
///  a Complex Transmit up to one or several engineering Shape, or re-use of a
///  before-interpreted descriptor (for Graphs and cross use of ActorOfTransientProcess)
/// </para>
/// <para>A Multiple Binder keeps several Results, starting with the first one (the
///  next are found at the first level of starting binder (NextResult)
///  It compares each to discriminate several terminal states <br></br>
///  For a single Binder : hasResult means there is a Result (not empty) <br></br>
///  For a Multiple Binder : it means hasResult for the FIRST ONE and for at least
///  one of the next <br></br>
/// </para>
/// </summary>
public class Transfer_Binder : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps a native binder pointer; cMemoryOwn says whether disposal of this wrapper releases it.
  /// </summary>
  internal Transfer_Binder(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  /// <summary>
  /// Left empty so this type adds no cleanup beyond what the base wrapper already does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Combines the content of another binder into this one; a native error raised during the merge
  /// is rethrown here.
  /// </summary>
  public void Merge(Transfer_Binder other) {
    BribeNo691PINVOKE.Transfer_Binder_Merge(swigCPtr, Standard.Standard_Transient.getCPtr(other));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsMultiple() {
    bool ret = BribeNo691PINVOKE.Transfer_Binder_IsMultiple(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Virtual so subclasses can report the type of their own result.
  /// </summary>
  public virtual Standard.Standard_Type ResultType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Transfer_Binder_ResultType(swigCPtr), true);
    return ret;
  }

  public virtual string ResultTypeName() {
    string ret = BribeNo691PINVOKE.Transfer_Binder_ResultTypeName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Chains another binder as a further result, making this binder multiple; NextResult walks that
  /// chain one level at a time.
  /// </summary>
  public void AddResult(Transfer_Binder next) {
    BribeNo691PINVOKE.Transfer_Binder_AddResult(swigCPtr, Standard.Standard_Transient.getCPtr(next));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always returns an owning wrapper, even when there is no next result, so emptiness must be
  /// tested on the returned object.
  /// </summary>
  public Transfer_Binder NextResult() {
    Transfer_Binder ret = new Transfer_Binder(BribeNo691PINVOKE.Transfer_Binder_NextResult(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// For a multiple binder this is true only when the first result and at least one later one hold
  /// a result.
  /// </summary>
  public bool HasResult() {
    bool ret = BribeNo691PINVOKE.Transfer_Binder_HasResult(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Used to set directly a Binder Already Used </para>
  /// </summary>
  public void SetAlreadyUsed() {
    BribeNo691PINVOKE.Transfer_Binder_SetAlreadyUsed(swigCPtr);
  }

  public Transfer_StatusResult Status() {
    // The native integer is cast straight to the enum, so an unknown native value appears as an
    // unnamed enum member.
    Transfer_StatusResult ret = (Transfer_StatusResult)BribeNo691PINVOKE.Transfer_Binder_Status(swigCPtr);
    return ret;
  }

  public Transfer_StatusExec StatusExec() {
    Transfer_StatusExec ret = (Transfer_StatusExec)BribeNo691PINVOKE.Transfer_Binder_StatusExec(swigCPtr);
    return ret;
  }

  public void SetStatusExec(Transfer_StatusExec stat) {
    BribeNo691PINVOKE.Transfer_Binder_SetStatusExec(swigCPtr, (int)stat);
  }

  /// <summary>
  /// Messages are recorded on the binder's check; orig names where the message came from, and the
  /// one-argument overload leaves it to the native default.
  /// </summary>
  public void AddFail(string mess, string orig) {
    BribeNo691PINVOKE.Transfer_Binder_AddFail__SWIG_0(swigCPtr, mess, orig);
  }

  public void AddFail(string mess) {
    BribeNo691PINVOKE.Transfer_Binder_AddFail__SWIG_1(swigCPtr, mess);
  }

  public void AddWarning(string mess, string orig) {
    BribeNo691PINVOKE.Transfer_Binder_AddWarning__SWIG_0(swigCPtr, mess, orig);
  }

  public void AddWarning(string mess) {
    BribeNo691PINVOKE.Transfer_Binder_AddWarning__SWIG_1(swigCPtr, mess);
  }

  /// <summary>
  /// Check and CCheck each wrap the native check in a new owning wrapper on every call.
  /// </summary>
  public Interface.Interface_Check Check() {
    Interface.Interface_Check ret = new Interface.Interface_Check(BribeNo691PINVOKE.Transfer_Binder_Check(swigCPtr), true);
    return ret;
  }

  public Interface.Interface_Check CCheck() {
    Interface.Interface_Check ret = new Interface.Interface_Check(BribeNo691PINVOKE.Transfer_Binder_CCheck(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Transfer_Binder_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The returned wrapper always owns its pointer, even when the native cast yields a null handle;
  /// callers must test the result.
  /// </summary>
  public static Transfer_Binder DownCast(Standard.Standard_Transient T) {
    Transfer_Binder ret = new Transfer_Binder(BribeNo691PINVOKE.Transfer_Binder_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Transfer_Binder_TypeOf(), true);
    return ret;
  }

}


}
