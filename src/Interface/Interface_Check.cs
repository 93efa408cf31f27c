/*
 * Exposes a native message store to .NET through parallel groups of calls for fails, warnings and
 * info messages: adders, counters, indexed getters returning a handle or a string, and getters for
 * the whole sequence. Status tests, clearing, removal, entity binding, taking messages from
 * another check, and printing are also exposed. Every member passes the native pointer in swigCPtr
 * to a static call on SWIG.BribeNo691PINVOKE, so all state lives on the native side and the
 * managed object keeps none of its own. Calls that pass handles or objects then test the pending
 * native exception slot and rethrow what they find as a .NET exception.
 */
namespace Interface {
public class Interface_Check : MMgt.MMgt_TShared {
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn tells the base class whether disposing this
  /// wrapper should release the native object.
  /// </summary>
  internal Interface_Check(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native check with ownership true, so this wrapper is the one that releases that
  /// native object.
  /// </summary>
  public Interface_Check() : this(SWIG.BribeNo691PINVOKE.new_Interface_Check__SWIG_0(), true) {
  }

  /// <summary>
  /// Binds the new native check to anentity at construction; the pending-exception test runs only
  /// after the chained constructor has already wrapped the returned pointer.
  /// </summary>
  public Interface_Check(Standard.Standard_Transient anentity) : this(SWIG.BribeNo691PINVOKE.new_Interface_Check__SWIG_1(Standard.Standard_Transient.getCPtr(anentity)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only amsg's native pointer crosses over, and the check afterwards turns a native exception
  /// raised during the send into a .NET exception.
  /// </summary>
  public void SendFail(SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo691PINVOKE.Interface_Check_SendFail(swigCPtr, SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The handle overloads pass the native handle pointer and then test the pending-exception slot,
  /// so an exception raised natively during the call surfaces here as a thrown .NET exception.
  /// </summary>
  public void AddFail(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString amess) {
    SWIG.BribeNo691PINVOKE.Interface_Check_AddFail__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(amess));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The second handle, orig, goes to the same native call alongside amess; the two are not
  /// combined on the managed side.
  /// </summary>
  public void AddFail(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString amess, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString orig) {
    SWIG.BribeNo691PINVOKE.Interface_Check_AddFail__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(amess), SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(orig));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string overloads marshal amess and orig directly as strings and, unlike the handle
  /// overloads, are not followed by a pending-exception check.
  /// </summary>
  public void AddFail(string amess, string orig) {
    SWIG.BribeNo691PINVOKE.Interface_Check_AddFail__SWIG_2(swigCPtr, amess, orig);
  }

  public void AddFail(string amess) {
    SWIG.BribeNo691PINVOKE.Interface_Check_AddFail__SWIG_3(swigCPtr, amess);
  }

  public void AddFail(SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo691PINVOKE.Interface_Check_AddFail__SWIG_4(swigCPtr, SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads from the native store on every call with nothing cached here, so the answer reflects any
  /// add or clear made since the last call.
  /// </summary>
  public bool HasFailed() {
    bool ret = SWIG.BribeNo691PINVOKE.Interface_Check_HasFailed(swigCPtr);
    return ret;
  }

  public int NbFails() {
    int ret = SWIG.BribeNo691PINVOKE.Interface_Check_NbFails(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned handle wrapper is built with ownership false, so disposing it leaves the native
  /// handle alone, whereas the wrapper returned by Fails is built with ownership true; num and
  /// final are passed as given and num is not range-checked here.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString Fail(int num, bool final) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.Interface_Check_Fail__SWIG_0(swigCPtr, num, final), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString Fail(int num) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.Interface_Check_Fail__SWIG_1(swigCPtr, num), false);
    return ret;
  }

  /// <summary>
  /// Returns the message as a managed string rather than a handle wrapper, so there is no ownership
  /// flag for the caller to track.
  /// </summary>
  public string CFail(int num, bool final) {
    string ret = SWIG.BribeNo691PINVOKE.Interface_Check_CFail__SWIG_0(swigCPtr, num, final);
    return ret;
  }

  public string CFail(int num) {
    string ret = SWIG.BribeNo691PINVOKE.Interface_Check_CFail__SWIG_1(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// The sequence wrapper is created with ownership true, unlike the single-message getters, so
  /// this wrapper releases the returned native sequence when it is disposed.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString Fails(bool final) {
    SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo691PINVOKE.Interface_Check_Fails__SWIG_0(swigCPtr, final), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString Fails() {
    SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo691PINVOKE.Interface_Check_Fails__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Warnings mirror the fail group call for call: the same overload shapes, the same
  /// pending-exception checks after handle and Message_Msg arguments, and the same ownership flags
  /// on returned handles and sequences.
  /// </summary>
  public void SendWarning(SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo691PINVOKE.Interface_Check_SendWarning(swigCPtr, SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString amess) {
    SWIG.BribeNo691PINVOKE.Interface_Check_AddWarning__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(amess));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString amess, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString orig) {
    SWIG.BribeNo691PINVOKE.Interface_Check_AddWarning__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(amess), SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(orig));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(string amess, string orig) {
    SWIG.BribeNo691PINVOKE.Interface_Check_AddWarning__SWIG_2(swigCPtr, amess, orig);
  }

  public void AddWarning(string amess) {
    SWIG.BribeNo691PINVOKE.Interface_Check_AddWarning__SWIG_3(swigCPtr, amess);
  }

  public void AddWarning(SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo691PINVOKE.Interface_Check_AddWarning__SWIG_4(swigCPtr, SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasWarnings() {
    bool ret = SWIG.BribeNo691PINVOKE.Interface_Check_HasWarnings(swigCPtr);
    return ret;
  }

  public int NbWarnings() {
    int ret = SWIG.BribeNo691PINVOKE.Interface_Check_NbWarnings(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Handle wrapper with ownership false, as for Fail.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString Warning(int num, bool final) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.Interface_Check_Warning__SWIG_0(swigCPtr, num, final), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString Warning(int num) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.Interface_Check_Warning__SWIG_1(swigCPtr, num), false);
    return ret;
  }

  public string CWarning(int num, bool final) {
    string ret = SWIG.BribeNo691PINVOKE.Interface_Check_CWarning__SWIG_0(swigCPtr, num, final);
    return ret;
  }

  public string CWarning(int num) {
    string ret = SWIG.BribeNo691PINVOKE.Interface_Check_CWarning__SWIG_1(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Sequence wrapper with ownership true, as for Fails.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString Warnings(bool final) {
    SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo691PINVOKE.Interface_Check_Warnings__SWIG_0(swigCPtr, final), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString Warnings() {
    SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo691PINVOKE.Interface_Check_Warnings__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Info messages have only this Send entry point, while fails and warnings also have Add
  /// overloads.
  /// </summary>
  public void SendMsg(SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo691PINVOKE.Interface_Check_SendMsg(swigCPtr, SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbInfoMsgs() {
    int ret = SWIG.BribeNo691PINVOKE.Interface_Check_NbInfoMsgs(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Ownership false, as for Fail and Warning.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString InfoMsg(int num, bool final) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.Interface_Check_InfoMsg__SWIG_0(swigCPtr, num, final), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString InfoMsg(int num) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.Interface_Check_InfoMsg__SWIG_1(swigCPtr, num), false);
    return ret;
  }

  public string CInfoMsg(int num, bool final) {
    string ret = SWIG.BribeNo691PINVOKE.Interface_Check_CInfoMsg__SWIG_0(swigCPtr, num, final);
    return ret;
  }

  public string CInfoMsg(int num) {
    string ret = SWIG.BribeNo691PINVOKE.Interface_Check_CInfoMsg__SWIG_1(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Ownership true, as for Fails and Warnings.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString InfoMsgs(bool final) {
    SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo691PINVOKE.Interface_Check_InfoMsgs__SWIG_0(swigCPtr, final), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString InfoMsgs() {
    SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo691PINVOKE.Interface_Check_InfoMsgs__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native result is an int cast to Interface_CheckStatus; a C# enum cast never fails, so an
  /// int that matches no member, for example 99, yields the unnamed value (Interface_CheckStatus)99
  /// instead of an exception.
  /// </summary>
  public Interface_CheckStatus Status() {
    Interface_CheckStatus ret = (Interface_CheckStatus)SWIG.BribeNo691PINVOKE.Interface_Check_Status(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int, the reverse of the cast in Status.
  /// </summary>
  public bool Complies(Interface_CheckStatus status) {
    bool ret = SWIG.BribeNo691PINVOKE.Interface_Check_Complies__SWIG_0(swigCPtr, (int)status);
    return ret;
  }

  /// <summary>
  /// mess, incl and status are passed as given, incl is a raw int with no managed-side validation,
  /// and the pending-exception check follows because a handle is passed.
  /// </summary>
  public bool Complies(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString mess, int incl, Interface_CheckStatus status) {
    bool ret = SWIG.BribeNo691PINVOKE.Interface_Check_Complies__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(mess), incl, (int)status);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lets callers test first, since Entity wraps whatever pointer comes back, with ownership true
  /// in every case.
  /// </summary>
  public bool HasEntity() {
    bool ret = SWIG.BribeNo691PINVOKE.Interface_Check_HasEntity(swigCPtr);
    return ret;
  }

  public Standard.Standard_Transient Entity() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo691PINVOKE.Interface_Check_Entity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Clear and the three group-specific clears that follow each make a single native call with no
  /// pending-exception check afterwards.
  /// </summary>
  public void Clear() {
    SWIG.BribeNo691PINVOKE.Interface_Check_Clear(swigCPtr);
  }

  public void ClearFails() {
    SWIG.BribeNo691PINVOKE.Interface_Check_ClearFails(swigCPtr);
  }

  public void ClearWarnings() {
    SWIG.BribeNo691PINVOKE.Interface_Check_ClearWarnings(swigCPtr);
  }

  public void ClearInfoMsgs() {
    SWIG.BribeNo691PINVOKE.Interface_Check_ClearInfoMsgs(swigCPtr);
  }

  /// <summary>
  /// Takes the same mess, incl and status arguments as the three-argument Complies, so a caller can
  /// test a set of arguments first and then remove with them; the native bool result is returned
  /// unchanged.
  /// </summary>
  public bool Remove(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString mess, int incl, Interface_CheckStatus status) {
    bool ret = SWIG.BribeNo691PINVOKE.Interface_Check_Remove(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(mess), incl, (int)status);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pref is marshalled as a string and num is passed as given; the one-argument overload calls its
  /// own native entry rather than supplying a default num here.
  /// </summary>
  public bool Mend(string pref, int num) {
    bool ret = SWIG.BribeNo691PINVOKE.Interface_Check_Mend__SWIG_0(swigCPtr, pref, num);
    return ret;
  }

  public bool Mend(string pref) {
    bool ret = SWIG.BribeNo691PINVOKE.Interface_Check_Mend__SWIG_1(swigCPtr, pref);
    return ret;
  }

  /// <summary>
  /// SetEntity and GetEntity both hand over only anentity's native pointer and return nothing, so
  /// any effect is on native state rather than on the managed argument object.
  /// </summary>
  public void SetEntity(Standard.Standard_Transient anentity) {
    SWIG.BribeNo691PINVOKE.Interface_Check_SetEntity(swigCPtr, Standard.Standard_Transient.getCPtr(anentity));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetEntity(Standard.Standard_Transient anentity) {
    SWIG.BribeNo691PINVOKE.Interface_Check_GetEntity(swigCPtr, Standard.Standard_Transient.getCPtr(anentity));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// other is passed through Standard_Transient.getCPtr, which takes it as a Standard_Transient, so
  /// both checks reach the native call only as raw pointers.
  /// </summary>
  public void GetMessages(Interface_Check other) {
    SWIG.BribeNo691PINVOKE.Interface_Check_GetMessages(swigCPtr, Standard.Standard_Transient.getCPtr(other));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// failsonly is sent as a bool next to other's pointer, which reaches the native call by the same
  /// getCPtr route as in GetMessages.
  /// </summary>
  public void GetAsWarning(Interface_Check other, bool failsonly) {
    SWIG.BribeNo691PINVOKE.Interface_Check_GetAsWarning(swigCPtr, Standard.Standard_Transient.getCPtr(other), failsonly);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// level and final are plain ints passed as given; the two-argument overload uses its own native
  /// entry instead of supplying a managed default for final.
  /// </summary>
  public void Print(SWIG.SWIGTYPE_p_Handle_Message_Messenger S, int level, int final) {
    SWIG.BribeNo691PINVOKE.Interface_Check_Print__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S), level, final);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Print(SWIG.SWIGTYPE_p_Handle_Message_Messenger S, int level) {
    SWIG.BribeNo691PINVOKE.Interface_Check_Print__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S), level);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Trace overloads take the same level and final ints as Print but no messenger, and none of
  /// them has a pending-exception check.
  /// </summary>
  public void Trace(int level, int final) {
    SWIG.BribeNo691PINVOKE.Interface_Check_Trace__SWIG_0(swigCPtr, level, final);
  }

  public void Trace(int level) {
    SWIG.BribeNo691PINVOKE.Interface_Check_Trace__SWIG_1(swigCPtr, level);
  }

  public void Trace() {
    SWIG.BribeNo691PINVOKE.Interface_Check_Trace__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// Returns a new type descriptor wrapper with ownership true on every call, while the static
  /// TypeOf needs no instance.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Interface_Check_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the native cast result with ownership true, and that wrapper is built before the
  /// pending-exception test runs.
  /// </summary>
  public static Interface_Check DownCast(Standard.Standard_Transient T) {
    Interface_Check ret = new Interface_Check(SWIG.BribeNo691PINVOKE.Interface_Check_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Interface_Check_TypeOf(), true);
    return ret;
  }

}
}
