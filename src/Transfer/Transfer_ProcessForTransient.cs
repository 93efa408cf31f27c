/*
 * Wraps a native transfer-process object in a managed class. Each public member forwards to
 * exactly one function in SWIG.BribeNo691PINVOKE, passing the inherited handle swigCPtr first and
 * then the handles of any wrapped arguments, which it gets through getCPtr. Every call that passes
 * such a wrapped argument is followed by a SWIGPendingException check, which rethrows a failure
 * the native side recorded. Calls that pass only the handle and plain ints or bools skip that
 * check. The class declares no fields, so bindings, mapped items, roots, checks and trace settings
 * all live in the native object, and object results come back as fresh wrappers built with
 * ownership set to true.
 */
namespace Transfer {
using System;

/// <summary>
/// DynamicType is overridden below, so a type query made through a base-typed reference still
/// reaches this class's own native type function.
/// </summary>
public class Transfer_ProcessForTransient : MMgt.MMgt_TShared {
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn tells the base whether this wrapper owns it.
  /// The public constructors and DownCast all pass true here.
  /// </summary>
  internal Transfer_ProcessForTransient(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so this type adds no work of its own to that step.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Forwards to the inherited checkTransientInheritance and adds no logic of its own.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates the native object from nb and takes ownership. Like every call here that passes only
  /// plain values, it does no pending-exception check.
  /// </summary>
  public Transfer_ProcessForTransient(int nb) : this(SWIG.BribeNo691PINVOKE.new_Transfer_ProcessForTransient__SWIG_0(nb), true) {
  }

  /// <summary>
  /// Uses its own native entry point rather than chaining to the nb overload, so no default nb is
  /// fixed in managed code.
  /// </summary>
  public Transfer_ProcessForTransient() : this(SWIG.BribeNo691PINVOKE.new_Transfer_ProcessForTransient__SWIG_1(), true) {
  }

  /// <summary>
  /// The base constructor stores the new pointer before this body runs. If the check then rethrows
  /// a failure from the native constructor, the caller gets the exception and never receives the
  /// half-built wrapper.
  /// </summary>
  public Transfer_ProcessForTransient(SWIG.SWIGTYPE_p_Handle_Message_Messenger printer, int nb) : this(SWIG.BribeNo691PINVOKE.new_Transfer_ProcessForTransient__SWIG_2(SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(printer), nb), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the two-argument form without nb, but through a separate native entry, so again no
  /// default nb is chosen here.
  /// </summary>
  public Transfer_ProcessForTransient(SWIG.SWIGTYPE_p_Handle_Message_Messenger printer) : this(SWIG.BribeNo691PINVOKE.new_Transfer_ProcessForTransient__SWIG_3(SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(printer)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clear and Clean reach different native functions. Neither passes an argument pointer, so
  /// neither checks for a pending exception.
  /// </summary>
  public void Clear() {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_Clear(swigCPtr);
  }

  public void Clean() {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_Clean(swigCPtr);
  }

  /// <summary>
  /// nb goes straight to native code without validation, so any handling of zero or negative sizes
  /// happens on the native side.
  /// </summary>
  public void Resize(int nb) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_Resize(swigCPtr, nb);
  }

  /// <summary>
  /// getCPtr here is the Standard_Transient one, so the actor travels as a transient handle. The
  /// same holds for every Transfer_Binder and Standard_Type argument below.
  /// </summary>
  public void SetActor(Transfer_ActorOfProcessForTransient actor) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_SetActor(swigCPtr, Standard.Standard_Transient.getCPtr(actor));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always builds a new owning wrapper, so the managed result is never null, whatever pointer the
  /// native call returns.
  /// </summary>
  public Transfer_ActorOfProcessForTransient Actor() {
    Transfer_ActorOfProcessForTransient ret = new Transfer_ActorOfProcessForTransient(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_Actor(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The Transfer_Binder wrapper is built before the exception check. If a failure is rethrown,
  /// that wrapper is simply dropped and nothing is returned.
  /// </summary>
  public Transfer_Binder Find(Standard.Standard_Transient start) {
    Transfer_Binder ret = new Transfer_Binder(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_Find(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged. IsBound and IsAlreadyUsed reach different native functions,
  /// so they must not be treated as aliases of each other.
  /// </summary>
  public bool IsBound(Standard.Standard_Transient start) {
    bool ret = SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_IsBound(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsAlreadyUsed(Standard.Standard_Transient start) {
    bool ret = SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_IsAlreadyUsed(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bind and Rebind differ only in the native function they call. How an already bound start is
  /// treated is decided there, and any failure it records is rethrown right after the call.
  /// </summary>
  public void Bind(Standard.Standard_Transient start, Transfer_Binder binder) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_Bind(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(binder));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Rebind(Standard.Standard_Transient start, Transfer_Binder binder) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_Rebind(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(binder));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool comes straight from native code. No managed state has to be updated when an entry is
  /// removed, because none is kept here.
  /// </summary>
  public bool Unbind(Standard.Standard_Transient start) {
    bool ret = SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_Unbind(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lookup and binding take one native call, unlike a managed IsBound followed by Bind, which
  /// would cross into native code twice.
  /// </summary>
  public Transfer_Binder FindElseBind(Standard.Standard_Transient start) {
    Transfer_Binder ret = new Transfer_Binder(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_FindElseBind(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMessenger(SWIG.SWIGTYPE_p_Handle_Message_Messenger messenger) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_SetMessenger(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(messenger));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call constructs a distinct wrapper, so two results compared by reference are never equal,
  /// even when they wrap the same native messenger.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_Message_Messenger Messenger() {
    SWIG.SWIGTYPE_p_Handle_Message_Messenger ret = new SWIG.SWIGTYPE_p_Handle_Message_Messenger(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_Messenger(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The level is passed unchecked, and TraceLevel reads back whatever the native side stored.
  /// </summary>
  public void SetTraceLevel(int tracelev) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_SetTraceLevel(swigCPtr, tracelev);
  }

  public int TraceLevel() {
    int ret = SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_TraceLevel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// SendFail, SendWarning and SendMsg share one shape: start and amsg both go over as pointers,
  /// and failures are rethrown after the call.
  /// </summary>
  public void SendFail(Standard.Standard_Transient start, SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_SendFail(swigCPtr, Standard.Standard_Transient.getCPtr(start), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendWarning(Standard.Standard_Transient start, SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_SendWarning(swigCPtr, Standard.Standard_Transient.getCPtr(start), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendMsg(Standard.Standard_Transient start, SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_SendMsg(swigCPtr, Standard.Standard_Transient.getCPtr(start), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three AddFail overloads map to the native entries __SWIG_0, __SWIG_1 and __SWIG_2. The
  /// string forms are marshalled by the interop layer, and the two-argument form omits orig instead
  /// of filling it in here.
  /// </summary>
  public void AddFail(Standard.Standard_Transient start, string mess, string orig) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_AddFail__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess, orig);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFail(Standard.Standard_Transient start, string mess) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_AddFail__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two AddError overloads follow the same split as AddFail: with orig through __SWIG_0,
  /// without it through __SWIG_1.
  /// </summary>
  public void AddError(Standard.Standard_Transient start, string mess, string orig) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_AddError__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess, orig);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddError(Standard.Standard_Transient start, string mess) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_AddError__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFail(Standard.Standard_Transient start, SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_AddFail__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(start), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AddWarning has the same three forms as AddFail, each going to its own native entry.
  /// </summary>
  public void AddWarning(Standard.Standard_Transient start, string mess, string orig) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_AddWarning__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess, orig);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(Standard.Standard_Transient start, string mess) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_AddWarning__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(Standard.Standard_Transient start, SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_AddWarning__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(start), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mend with pref and without it call separate native entries, so the no-pref form does not pass
  /// a managed default.
  /// </summary>
  public void Mend(Standard.Standard_Transient start, string pref) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_Mend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), pref);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Mend(Standard.Standard_Transient start) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_Mend__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Interface_Check result is an owning wrapper created on every call, and it is built before
  /// the exception check, like Find.
  /// </summary>
  public Interface.Interface_Check Check(Standard.Standard_Transient start) {
    Interface.Interface_Check ret = new Interface.Interface_Check(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_Check(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// start and res both go over as transient pointers. Any rule about an existing binding for start
  /// is applied natively and surfaces through the exception check.
  /// </summary>
  public void BindTransient(Standard.Standard_Transient start, Standard.Standard_Transient res) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_BindTransient(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(res));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Standard.Standard_Transient FindTransient(Standard.Standard_Transient start) {
    // Always returns a new wrapper, so a caller cannot detect a missing result by testing this
    // reference for null.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_FindTransient(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BindMultiple passes only start, while AddMultiple also passes res. This class tracks no order
  /// between them, so any requirement about calling one first is enforced natively.
  /// </summary>
  public void BindMultiple(Standard.Standard_Transient start) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_BindMultiple(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddMultiple(Standard.Standard_Transient start, Standard.Standard_Transient res) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_AddMultiple(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(res));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// val is passed as its pointer, and the managed reference itself is never replaced. The returned
  /// bool is the only result this method reports directly.
  /// </summary>
  public bool FindTypedTransient(Standard.Standard_Transient start, Standard.Standard_Type atype, Standard.Standard_Transient val) {
    bool ret = SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_FindTypedTransient(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(atype), Standard.Standard_Transient.getCPtr(val));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works from a binder instead of a start object and otherwise mirrors FindTypedTransient,
  /// passing val the same way.
  /// </summary>
  public bool GetTypedTransient(Transfer_Binder binder, Standard.Standard_Type atype, Standard.Standard_Transient val) {
    bool ret = SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_GetTypedTransient(swigCPtr, Standard.Standard_Transient.getCPtr(binder), Standard.Standard_Transient.getCPtr(atype), Standard.Standard_Transient.getCPtr(val));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NbMapped, Mapped and MapItem pass only plain values, so none of them checks for a pending
  /// exception.
  /// </summary>
  public int NbMapped() {
    int ret = SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_NbMapped(swigCPtr);
    return ret;
  }

  public Standard.Standard_Transient Mapped(int num) {
    // num is passed unchanged, with no bounds check here. For example, Mapped(NbMapped() + 1)
    // reaches native code as is.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_Mapped(swigCPtr, num), true);
    return ret;
  }

  public int MapIndex(Standard.Standard_Transient start) {
    // The reverse of Mapped: it turns a start object into the index number that Mapped and MapItem
    // accept.
    int ret = SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_MapIndex(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Transfer_Binder MapItem(int num) {
    Transfer_Binder ret = new Transfer_Binder(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_MapItem(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// SetRoot passes start and is checked for failures, while SetRootManagement, NbRoots, Root and
  /// RootItem pass only plain values and skip the check.
  /// </summary>
  public void SetRoot(Standard.Standard_Transient start) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_SetRoot(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRootManagement(bool stat) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_SetRootManagement(swigCPtr, stat);
  }

  public int NbRoots() {
    int ret = SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_NbRoots(swigCPtr);
    return ret;
  }

  public Standard.Standard_Transient Root(int num) {
    // As with Mapped, num is forwarded without a range check, and a new owning wrapper is returned
    // every time.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_Root(swigCPtr, num), true);
    return ret;
  }

  public Transfer_Binder RootItem(int num) {
    Transfer_Binder ret = new Transfer_Binder(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_RootItem(swigCPtr, num), true);
    return ret;
  }

  public int RootIndex(Standard.Standard_Transient start) {
    // Gives the index that Root and RootItem accept for a given start, computed natively.
    int ret = SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_RootIndex(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NestingLevel() {
    // NestingLevel and ResetNestingLevel carry no arguments beyond the handle, so the nesting
    // count is read and reset entirely on the native side.
    int ret = SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_NestingLevel(swigCPtr);
    return ret;
  }

  public void ResetNestingLevel() {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_ResetNestingLevel(swigCPtr);
  }

  public bool Recognize(Standard.Standard_Transient start) {
    // Returns the native bool. Whether start is recognized is decided natively, not by this
    // wrapper.
    bool ret = SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_Recognize(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Transfer_Binder Transferring(Standard.Standard_Transient start) {
    // Transferring and Transfer take the same start but reach different native entries: this one
    // returns a binder wrapper, and Transfer returns only a bool.
    Transfer_Binder ret = new Transfer_Binder(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_Transferring(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Transfer(Standard.Standard_Transient start) {
    bool ret = SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_Transfer(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetErrorHandle(bool err) {
    // The flag is stored natively, and ErrorHandle reads it back. Nothing here changes how the
    // pending-exception checks behave.
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_SetErrorHandle(swigCPtr, err);
  }

  public bool ErrorHandle() {
    bool ret = SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_ErrorHandle(swigCPtr);
    return ret;
  }

  public void StartTrace(Transfer_Binder binder, Standard.Standard_Transient start, int level, int mode) {
    // binder and start go over as pointers, while level and mode are forwarded as raw ints with no
    // range check.
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_StartTrace(swigCPtr, Standard.Standard_Transient.getCPtr(binder), Standard.Standard_Transient.getCPtr(start), level, mode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a managed subclass can replace it for calls made through managed references. This
  /// version forwards to the native printer with S as the target messenger.
  /// </summary>
  public virtual void PrintTrace(Standard.Standard_Transient start, SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_PrintTrace(swigCPtr, Standard.Standard_Transient.getCPtr(start), SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsLooping(int alevel) {
    // alevel is passed unchecked, and the bool comes straight from native code.
    bool ret = SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_IsLooping(swigCPtr, alevel);
    return ret;
  }

  public Transfer_IteratorOfProcessForTransient RootResult(bool withstart) {
    // withstart is a plain bool, so no exception check follows. The parameterless overload below
    // reaches its own native entry instead of passing a chosen value.
    Transfer_IteratorOfProcessForTransient ret = new Transfer_IteratorOfProcessForTransient(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_RootResult__SWIG_0(swigCPtr, withstart), true);
    return ret;
  }

  public Transfer_IteratorOfProcessForTransient RootResult() {
    Transfer_IteratorOfProcessForTransient ret = new Transfer_IteratorOfProcessForTransient(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_RootResult__SWIG_1(swigCPtr), true);
    return ret;
  }

  public Transfer_IteratorOfProcessForTransient CompleteResult(bool withstart) {
    // Same split as RootResult: the bool form and the parameterless form call separate native
    // entries, and each call returns a new iterator wrapper.
    Transfer_IteratorOfProcessForTransient ret = new Transfer_IteratorOfProcessForTransient(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_CompleteResult__SWIG_0(swigCPtr, withstart), true);
    return ret;
  }

  public Transfer_IteratorOfProcessForTransient CompleteResult() {
    Transfer_IteratorOfProcessForTransient ret = new Transfer_IteratorOfProcessForTransient(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_CompleteResult__SWIG_1(swigCPtr), true);
    return ret;
  }

  public Transfer_IteratorOfProcessForTransient AbnormalResult() {
    // Takes only the handle, so it builds the iterator with no exception check.
    Transfer_IteratorOfProcessForTransient ret = new Transfer_IteratorOfProcessForTransient(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_AbnormalResult(swigCPtr), true);
    return ret;
  }

  public Interface.Interface_CheckIterator CheckList(bool erronly) {
    // erronly is forwarded as is. The returned Interface_CheckIterator is a new owning wrapper on
    // each call.
    Interface.Interface_CheckIterator ret = new Interface.Interface_CheckIterator(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_CheckList(swigCPtr, erronly), true);
    return ret;
  }

  public Transfer_IteratorOfProcessForTransient ResultOne(Standard.Standard_Transient start, int level, bool withstart) {
    // start, level and withstart all reach native code in one call. The two-argument overload
    // below uses a separate entry instead of a managed default for withstart.
    Transfer_IteratorOfProcessForTransient ret = new Transfer_IteratorOfProcessForTransient(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_ResultOne__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), level, withstart), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Transfer_IteratorOfProcessForTransient ResultOne(Standard.Standard_Transient start, int level) {
    Transfer_IteratorOfProcessForTransient ret = new Transfer_IteratorOfProcessForTransient(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_ResultOne__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), level), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Interface.Interface_CheckIterator CheckListOne(Standard.Standard_Transient start, int level, bool erronly) {
    // CheckListOne and IsCheckListEmpty take the same three arguments. One returns the iterator
    // and the other only a bool, each from its own native function.
    Interface.Interface_CheckIterator ret = new Interface.Interface_CheckIterator(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_CheckListOne(swigCPtr, Standard.Standard_Transient.getCPtr(start), level, erronly), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsCheckListEmpty(Standard.Standard_Transient start, int level, bool erronly) {
    bool ret = SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_IsCheckListEmpty(swigCPtr, Standard.Standard_Transient.getCPtr(start), level, erronly);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveResult(Standard.Standard_Transient start, int level, bool compute) {
    // The overload without compute calls its own native entry, so no default for compute is set in
    // managed code.
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_RemoveResult__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), level, compute);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveResult(Standard.Standard_Transient start, int level) {
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_RemoveResult__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), level);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int CheckNum(Standard.Standard_Transient start) {
    // Virtual like PrintTrace. The base version forwards start and returns the native int after
    // the exception check.
    int ret = SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_CheckNum(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetProgress(SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator theProgress) {
    // SetProgress passes the indicator pointer and is checked for failures. GetProgress returns a
    // fresh owning wrapper each time and is not checked.
    SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_SetProgress(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(theProgress));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator GetProgress() {
    SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator ret = new SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_GetProgress(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Returns a new Standard_Type wrapper for the native object's runtime type on every call.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Transfer_ProcessForTransient DownCast(Standard.Standard_Transient T) {
    // Always constructs a new owning wrapper, so the managed result is never null, whatever
    // pointer the native cast gives back.
    Transfer_ProcessForTransient ret = new Transfer_ProcessForTransient(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it needs no instance handle. It wraps the native type descriptor of this class
    // with ownership set to true.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Transfer_ProcessForTransient_TypeOf(), true);
    return ret;
  }

}

}
