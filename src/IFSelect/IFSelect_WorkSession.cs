/*
 * Exposes a native work session to .NET code: each public method forwards its arguments, together
 * with the session's own native pointer swigCPtr, to a static entry point on
 * SWIG.BribeNo691PINVOKE and converts whatever comes back. Objects passed in are reduced to raw
 * pointers with getCPtr, and objects handed out are fresh wrappers around the returned pointers,
 * marked as owning them in every case except Graph. Every method that passes a wrapped object
 * checks SWIGPendingException after the native call and rethrows what is pending. The class
 * declares no fields, so all session state is read from and written to the native side on each
 * call.
 */
namespace IFSelect {
  using System;

  /// <summary>
  /// swigCPtr is not declared here; it comes from the MMgt_TShared base chain, and every instance
  /// method below depends on it pointing at a live native session.
  /// </summary>
  public class IFSelect_WorkSession : MMgt.MMgt_TShared {
    /// <summary>
    /// Wraps a pointer that already exists natively. cMemoryOwn is handed to the base and decides
    /// whether this wrapper is the one responsible for releasing the native object; the public
    /// constructor and DownCast both pass true.
    /// </summary>
    internal IFSelect_WorkSession(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// An empty override of the base hook, so this type adds no release work beyond what the base
    /// class does.
    /// </summary>
    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance(); 
    }

    /// <summary>
    /// Creates a new native session first and then chains to the internal constructor with true, so
    /// the new .NET object owns what it just created.
    /// </summary>
    public IFSelect_WorkSession() : this(SWIG.BribeNo691PINVOKE.new_IFSelect_WorkSession(), true) {
    }

    /// <summary>
    /// Nothing is cached on the .NET side, so the flag set here is read back by ErrorHandle through
    /// a second native call.
    /// </summary>
    public void SetErrorHandle(bool hand) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_SetErrorHandle(swigCPtr, hand);
    }

    public bool ErrorHandle() {
      bool ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ErrorHandle(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Like SetErrorHandle, the mode is stored only natively, and GetModeStat fetches it again on
    /// each call.
    /// </summary>
    public void SetModeStat(bool theMode) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_SetModeStat(swigCPtr, theMode);
    }

    public bool GetModeStat() {
      bool ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_GetModeStat(swigCPtr);
      return ret;
    }

    public bool HasModel() {
      bool ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_HasModel(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The model crosses as its raw native pointer. Once the call returns, any exception left
    /// pending by native code is thrown from here, so a failure shows up as a .NET exception and
    /// not as a return value.
    /// </summary>
    public void SetModel(Interface.Interface_InterfaceModel model, bool clearpointed) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_SetModel__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(model), clearpointed);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Omits clearpointed and calls a separate native entry point, so the value used for that flag
    /// is chosen natively, not by this overload.
    /// </summary>
    public void SetModel(Interface.Interface_InterfaceModel model) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_SetModel__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(model));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call builds a new owning wrapper, so two calls give two distinct .NET instances even
    /// when they point at one native model, and reference comparison between them does not test
    /// native identity.
    /// </summary>
    public Interface.Interface_InterfaceModel Model() {
      Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_Model(swigCPtr), true);
      return ret;
    }

    public void SetLoadedFile(string filename) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_SetLoadedFile(swigCPtr, filename);
    }

    /// <summary>
    /// The string is marshalled back from native memory on every call, so the caller gets a new
    /// .NET string each time.
    /// </summary>
    public string LoadedFile() {
      string ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_LoadedFile(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The native result arrives as an int and is cast straight to IFSelect_ReturnStatus. C# does
    /// no range check on such casts, so an int with no matching member still becomes an enum value;
    /// a returned 99, for example, shows up as (IFSelect_ReturnStatus)99.
    /// </summary>
    public IFSelect_ReturnStatus ReadFile(string filename) {
      IFSelect_ReturnStatus ret = (IFSelect_ReturnStatus)SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ReadFile(swigCPtr, filename);
      return ret;
    }

    public int NbStartingEntities() {
      int ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_NbStartingEntities(swigCPtr);
      return ret;
    }

    /// <summary>
    /// num is passed through unchanged and no pending-exception check follows, so any limits on its
    /// range are applied only on the native side.
    /// </summary>
    public Standard.Standard_Transient StartingEntity(int num) {
      Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_StartingEntity(swigCPtr, num), true);
      return ret;
    }

    /// <summary>
    /// The entity goes over as its native pointer; a pending native exception is rethrown before
    /// the int is returned.
    /// </summary>
    public int StartingNumber(Standard.Standard_Transient ent) {
      int ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_StartingNumber(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// afternum is forwarded as given; the one-argument overload below uses its own native entry
    /// point and leaves that value to native code.
    /// </summary>
    public int NumberFromLabel(string val, int afternum) {
      int ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_NumberFromLabel__SWIG_0(swigCPtr, val, afternum);
      return ret;
    }

    public int NumberFromLabel(string val) {
      int ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_NumberFromLabel__SWIG_1(swigCPtr, val);
      return ret;
    }

    /// <summary>
    /// The result is an opaque handle wrapper, not a .NET string. It can be passed back to methods
    /// that take the same type, such as TextValue, NamedItem or SetTextValue.
    /// </summary>
    public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString EntityLabel(Standard.Standard_Transient ent) {
      SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_EntityLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString EntityName(Standard.Standard_Transient ent) {
      SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_EntityName(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This and the next two lookups share one shape: pass the entity pointer, call native code,
    /// rethrow any pending exception, then return the int or the marshalled string.
    /// </summary>
    public int CategoryNumber(Standard.Standard_Transient ent) {
      int ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_CategoryNumber(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string CategoryName(Standard.Standard_Transient ent) {
      string ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_CategoryName(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string ValidityName(Standard.Standard_Transient ent) {
      string ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ValidityName(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Declared virtual, so a derived wrapper can replace it; this body forwards mode unchanged,
    /// and its meaning is defined natively.
    /// </summary>
    public virtual void ClearData(int mode) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ClearData(swigCPtr, mode);
    }

    /// <summary>
    /// enforce goes to native code as is; the overload with no argument calls a different entry
    /// point, so its choice of enforce is made natively.
    /// </summary>
    public bool ComputeGraph(bool enforce) {
      bool ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ComputeGraph__SWIG_0(swigCPtr, enforce);
      return ret;
    }

    public bool ComputeGraph() {
      bool ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ComputeGraph__SWIG_1(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The only getter that passes false for ownership, so disposing the returned wrapper is not
    /// meant to release the native graph; it also hands this session to the wrapper's constructor.
    /// </summary>
    public Interface.Interface_Graph Graph() {
      Interface.Interface_Graph ret = new Interface.Interface_Graph(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_Graph(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// Returns an owning wrapper around a native sequence handle; its elements are not copied into
    /// .NET collections here.
    /// </summary>
    public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient Shareds(Standard.Standard_Transient ent) {
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_Shareds(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as Shareds: entity pointer in, pending exception rethrown, owning
    /// sequence-handle wrapper out.
    /// </summary>
    public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient Sharings(Standard.Standard_Transient ent) {
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_Sharings(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsLoaded() {
      bool ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_IsLoaded(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Parallel to ComputeGraph: one overload forwards enforce, and the other relies on a separate
    /// native entry point.
    /// </summary>
    public bool ComputeCheck(bool enforce) {
      bool ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ComputeCheck__SWIG_0(swigCPtr, enforce);
      return ret;
    }

    public bool ComputeCheck() {
      bool ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ComputeCheck__SWIG_1(swigCPtr);
      return ret;
    }

    public int MaxIdent() {
      int ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_MaxIdent(swigCPtr);
      return ret;
    }

    /// <summary>
    /// id is forwarded with no exception check afterwards; the result is always wrapped as owning,
    /// whatever pointer comes back.
    /// </summary>
    public Standard.Standard_Transient Item(int id) {
      Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_Item(swigCPtr, id), true);
      return ret;
    }

    /// <summary>
    /// The item crosses as its pointer, and any pending native exception is rethrown before the int
    /// is returned.
    /// </summary>
    public int ItemIdent(Standard.Standard_Transient item) {
      int ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ItemIdent(swigCPtr, Standard.Standard_Transient.getCPtr(item));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a .NET string and, unlike the handle overload below, does no pending-exception check
    /// after the call.
    /// </summary>
    public Standard.Standard_Transient NamedItem(string name) {
      Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_NamedItem__SWIG_0(swigCPtr, name), true);
      return ret;
    }

    /// <summary>
    /// Takes an opaque string handle, such as one returned by Name or EntityLabel, and checks for a
    /// pending exception because a wrapped object is passed.
    /// </summary>
    public Standard.Standard_Transient NamedItem(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString name) {
      Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_NamedItem__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(name)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks up by a plain .NET string; the int comes straight from native code with no check
    /// afterwards.
    /// </summary>
    public int NameIdent(string name) {
      int ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_NameIdent(swigCPtr, name);
      return ret;
    }

    public bool HasName(Standard.Standard_Transient item) {
      bool ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_HasName(swigCPtr, Standard.Standard_Transient.getCPtr(item));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString Name(Standard.Standard_Transient item) {
      SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_Name(swigCPtr, Standard.Standard_Transient.getCPtr(item)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// active is forwarded as given; the one-argument overload below calls its own native entry
    /// point, so the default for active is decided there.
    /// </summary>
    public int AddItem(Standard.Standard_Transient item, bool active) {
      int ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_AddItem__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(item), active);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int AddItem(Standard.Standard_Transient item) {
      int ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_AddItem__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(item));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// name, item pointer and active are forwarded in that order; the overload without active uses
    /// a separate native entry point.
    /// </summary>
    public int AddNamedItem(string name, Standard.Standard_Transient item, bool active) {
      int ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_AddNamedItem__SWIG_0(swigCPtr, name, Standard.Standard_Transient.getCPtr(item), active);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int AddNamedItem(string name, Standard.Standard_Transient item) {
      int ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_AddNamedItem__SWIG_1(swigCPtr, name, Standard.Standard_Transient.getCPtr(item));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The bool result comes straight from native code; a pending exception is thrown first and, in
    /// that case, no result reaches the caller.
    /// </summary>
    public bool SetActive(Standard.Standard_Transient item, bool mode) {
      bool ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_SetActive(swigCPtr, Standard.Standard_Transient.getCPtr(item), mode);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both this and RemoveName pass only a .NET string and skip the pending-exception check,
    /// unlike RemoveItem, which passes a wrapped object.
    /// </summary>
    public bool RemoveNamedItem(string name) {
      bool ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_RemoveNamedItem(swigCPtr, name);
      return ret;
    }

    public bool RemoveName(string name) {
      bool ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_RemoveName(swigCPtr, name);
      return ret;
    }

    /// <summary>
    /// The item crosses as its native pointer and the native bool is returned only after the
    /// pending-exception check.
    /// </summary>
    public bool RemoveItem(Standard.Standard_Transient item) {
      bool ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_RemoveItem(swigCPtr, Standard.Standard_Transient.getCPtr(item));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards with no arguments other than the session pointer and returns nothing, so any result
    /// is visible only through later queries.
    /// </summary>
    public void ClearItems() {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ClearItems(swigCPtr);
    }

    /// <summary>
    /// Keyed by an int id, not by an object, so no pending-exception check follows.
    /// </summary>
    public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ItemLabel(int id) {
      SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ItemLabel(swigCPtr, id), true);
      return ret;
    }

    /// <summary>
    /// The type is passed through Standard_Transient.getCPtr like any other entity argument, and
    /// the resulting name sequence comes back as an owning opaque handle.
    /// </summary>
    public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ItemNames(Standard.Standard_Type type) {
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ItemNames(swigCPtr, Standard.Standard_Transient.getCPtr(type)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the label string and wraps the returned name sequence without any exception check.
    /// </summary>
    public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ItemNamesForLabel(string label) {
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ItemNamesForLabel(swigCPtr, label), true);
      return ret;
    }

    /// <summary>
    /// label, id and mode are forwarded unchanged; the overload without mode calls a separate
    /// native entry point.
    /// </summary>
    public int NextIdentForLabel(string label, int id, int mode) {
      int ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_NextIdentForLabel__SWIG_0(swigCPtr, label, id, mode);
      return ret;
    }

    public int NextIdentForLabel(string label, int id) {
      int ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_NextIdentForLabel__SWIG_1(swigCPtr, label, id);
      return ret;
    }

    /// <summary>
    /// Both overloads wrap the returned pointer as owning; the one-argument form leaves name to
    /// native code through its own entry point.
    /// </summary>
    public Standard.Standard_Transient NewParamFromStatic(string statname, string name) {
      Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_NewParamFromStatic__SWIG_0(swigCPtr, statname, name), true);
      return ret;
    }

    public Standard.Standard_Transient NewParamFromStatic(string statname) {
      Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_NewParamFromStatic__SWIG_1(swigCPtr, statname), true);
      return ret;
    }

    /// <summary>
    /// Keyed by an int id; the returned handle can be fed to TextValue or SetTextValue.
    /// </summary>
    public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString TextParam(int id) {
      SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_TextParam(swigCPtr, id), true);
      return ret;
    }

    /// <summary>
    /// Converts an opaque string handle into an owning TCollection_AsciiString wrapper; a pending
    /// native exception is rethrown before it is returned.
    /// </summary>
    public TCollection.TCollection_AsciiString TextValue(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString par) {
      TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_TextValue(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(par)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both overloads return an owning handle wrapper; the one without arguments leaves the name to
    /// native code through a separate entry point.
    /// </summary>
    public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString NewTextParam(string name) {
      SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_NewTextParam__SWIG_0(swigCPtr, name), true);
      return ret;
    }

    public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString NewTextParam() {
      SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_NewTextParam__SWIG_1(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The handle crosses as a pointer and val as a marshalled string; the native bool is returned
    /// after the pending-exception check.
    /// </summary>
    public bool SetTextValue(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString par, string val) {
      bool ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_SetTextValue(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(par), val);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the item pointer and returns the native bool once any pending exception has been
    /// thrown.
    /// </summary>
    public bool ResetItemSelection(Standard.Standard_Transient item) {
      bool ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ResetItemSelection(swigCPtr, Standard.Standard_Transient.getCPtr(item));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// onlydisp is forwarded unchanged; nothing is returned, so the effect can only be observed
    /// through later native queries.
    /// </summary>
    public void ClearShareOut(bool onlydisp) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ClearShareOut(swigCPtr, onlydisp);
    }

    /// <summary>
    /// formodel picks which set is counted; the same flag is passed to ChangeModifierRank and
    /// ListFinalModifiers.
    /// </summary>
    public int NbFinalModifiers(bool formodel) {
      int ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_NbFinalModifiers(swigCPtr, formodel);
      return ret;
    }

    /// <summary>
    /// before and after are ranks forwarded as given; whether they are in range is decided
    /// natively, and the bool result reports the outcome.
    /// </summary>
    public bool ChangeModifierRank(bool formodel, int before, int after) {
      bool ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ChangeModifierRank(swigCPtr, formodel, before, after);
      return ret;
    }

    public void ClearFinalModifiers() {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ClearFinalModifiers(swigCPtr);
    }

    /// <summary>
    /// FilePrefix, DefaultFileRoot and FileExtension each return an owning opaque handle, while the
    /// setters below take plain .NET strings.
    /// </summary>
    public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString FilePrefix() {
      SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_FilePrefix(swigCPtr), true);
      return ret;
    }

    public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString DefaultFileRoot() {
      SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_DefaultFileRoot(swigCPtr), true);
      return ret;
    }

    public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString FileExtension() {
      SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_FileExtension(swigCPtr), true);
      return ret;
    }

    public void SetFilePrefix(string name) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_SetFilePrefix(swigCPtr, name);
    }

    /// <summary>
    /// The only one of the three setters that returns a result, the native bool.
    /// </summary>
    public bool SetDefaultFileRoot(string name) {
      bool ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_SetDefaultFileRoot(swigCPtr, name);
      return ret;
    }

    public void SetFileExtension(string name) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_SetFileExtension(swigCPtr, name);
    }

    /// <summary>
    /// Both this and GiveFileComplete send a .NET string and receive a marshalled .NET string, with
    /// no exception check.
    /// </summary>
    public string GiveFileRoot(string file) {
      string ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_GiveFileRoot(swigCPtr, file);
      return ret;
    }

    public string GiveFileComplete(string file) {
      string ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_GiveFileComplete(swigCPtr, file);
      return ret;
    }

    public void ClearFile() {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ClearFile(swigCPtr);
    }

    public void EvaluateFile() {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_EvaluateFile(swigCPtr);
    }

    public int NbFiles() {
      int ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_NbFiles(swigCPtr);
      return ret;
    }

    /// <summary>
    /// num is forwarded unchanged, and each call wraps the returned model as owning, so repeated
    /// calls give distinct wrapper instances.
    /// </summary>
    public Interface.Interface_InterfaceModel FileModel(int num) {
      Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_FileModel(swigCPtr, num), true);
      return ret;
    }

    /// <summary>
    /// Returns an owning TCollection_AsciiString wrapper, not a .NET string, unlike GiveFileRoot.
    /// </summary>
    public TCollection.TCollection_AsciiString FileName(int num) {
      TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_FileName(swigCPtr, num), true);
      return ret;
    }

    /// <summary>
    /// record is forwarded unchanged; SentFiles reads its result from the native session
    /// afterwards.
    /// </summary>
    public void BeginSentFiles(bool record) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_BeginSentFiles(swigCPtr, record);
    }

    /// <summary>
    /// Returns an owning handle to a native string sequence; its contents are not copied into .NET.
    /// </summary>
    public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString SentFiles() {
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_SentFiles(swigCPtr), true);
      return ret;
    }

    public bool SendSplit() {
      bool ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_SendSplit(swigCPtr);
      return ret;
    }

    public int MaxSendingCount() {
      int ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_MaxSendingCount(swigCPtr);
      return ret;
    }

    /// <summary>
    /// As in ReadFile, the int result is cast to IFSelect_ReturnStatus without range checking; the
    /// one-argument overload leaves computegraph to native code.
    /// </summary>
    public IFSelect_ReturnStatus SendAll(string filename, bool computegraph) {
      IFSelect_ReturnStatus ret = (IFSelect_ReturnStatus)SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_SendAll__SWIG_0(swigCPtr, filename, computegraph);
      return ret;
    }

    public IFSelect_ReturnStatus SendAll(string filename) {
      IFSelect_ReturnStatus ret = (IFSelect_ReturnStatus)SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_SendAll__SWIG_1(swigCPtr, filename);
      return ret;
    }

    /// <summary>
    /// The object overload checks for a pending exception; the two string overloads below pass only
    /// text and do not.
    /// </summary>
    public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient GiveList(Standard.Standard_Transient obj) {
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_GiveList__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(obj)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient GiveList(string first, string second) {
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_GiveList__SWIG_1(swigCPtr, first, second), true);
      return ret;
    }

    public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient GiveList(string first) {
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_GiveList__SWIG_2(swigCPtr, first), true);
      return ret;
    }

    /// <summary>
    /// selname is marshalled as a string and ent as its pointer; any pending native exception is
    /// rethrown before the sequence handle is returned.
    /// </summary>
    public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient GiveListFromList(string selname, Standard.Standard_Transient ent) {
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_GiveListFromList(swigCPtr, selname, Standard.Standard_Transient.getCPtr(ent)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both input sequences cross as pointers and mode is forwarded unchanged; the combined result
    /// comes back as a new owning handle.
    /// </summary>
    public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient GiveListCombined(SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient l1, SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient l2, int mode) {
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_GiveListCombined(swigCPtr, SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient.getCPtr(l1), SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient.getCPtr(l2), mode), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// An int status is returned as is, with no conversion to an enum, after the pending-exception
    /// check.
    /// </summary>
    public int QueryCheckStatus(Standard.Standard_Transient ent) {
      int ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_QueryCheckStatus(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// entdad and entson are passed in that order, so swapping them changes the query sent to
    /// native code.
    /// </summary>
    public int QueryParent(Standard.Standard_Transient entdad, Standard.Standard_Transient entson) {
      int ret = SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_QueryParent(swigCPtr, Standard.Standard_Transient.getCPtr(entdad), Standard.Standard_Transient.getCPtr(entson));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// arg0 and uselist are passed as pointers to native sequences; afterwards any pending native
    /// exception is rethrown.
    /// </summary>
    public void SetParams(SWIG.SWIGTYPE_p_TColStd_SequenceOfTransient arg0, SWIG.SWIGTYPE_p_TColStd_SequenceOfInteger uselist) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_SetParams(swigCPtr, SWIG.SWIGTYPE_p_TColStd_SequenceOfTransient.getCPtr(arg0), SWIG.SWIGTYPE_p_TColStd_SequenceOfInteger.getCPtr(uselist));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// use and mode are forwarded as given; the overload without mode calls its own native entry
    /// point.
    /// </summary>
    public void TraceStatics(int use, int mode) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_TraceStatics__SWIG_0(swigCPtr, use, mode);
    }

    public void TraceStatics(int use) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_TraceStatics__SWIG_1(swigCPtr, use);
    }

    public void DumpShare() {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_DumpShare(swigCPtr);
    }

    public void ListItems(string label) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ListItems__SWIG_0(swigCPtr, label);
    }

    public void ListItems() {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ListItems__SWIG_1(swigCPtr);
    }

    public void ListFinalModifiers(bool formodel) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_ListFinalModifiers(swigCPtr, formodel);
    }

    /// <summary>
    /// Output goes to the messenger handle S passed in; the wrapped handle is why a
    /// pending-exception check follows.
    /// </summary>
    public void DumpModel(int level, SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_DumpModel(swigCPtr, level, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void TraceDumpModel(int mode) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_TraceDumpModel(swigCPtr, mode);
    }

    /// <summary>
    /// ent and S both cross as pointers, and level is forwarded unchanged.
    /// </summary>
    public void DumpEntity(Standard.Standard_Transient ent, int level, SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_DumpEntity(swigCPtr, Standard.Standard_Transient.getCPtr(ent), level, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void PrintEntityStatus(Standard.Standard_Transient ent, SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_PrintEntityStatus(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike DumpEntity it takes no messenger, but it still checks for a pending exception because
    /// the entity is a wrapped object.
    /// </summary>
    public void TraceDumpEntity(Standard.Standard_Transient ent, int level) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_TraceDumpEntity(swigCPtr, Standard.Standard_Transient.getCPtr(ent), level);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// mode is forwarded as given; the overload without it calls a separate native entry point.
    /// </summary>
    public void EvaluateComplete(int mode) {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_EvaluateComplete__SWIG_0(swigCPtr, mode);
    }

    public void EvaluateComplete() {
      SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_EvaluateComplete__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Overrides the base so the type is asked of the native object itself; the result is a new
    /// owning Standard_Type wrapper on each call.
    /// </summary>
    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Static, so no session pointer is involved; T crosses as its pointer, and the result is
    /// always wrapped as a new owning IFSelect_WorkSession, even though it points at the same
    /// native object as T.
    /// </summary>
    public static IFSelect_WorkSession DownCast(Standard.Standard_Transient T) {
      IFSelect_WorkSession ret = new IFSelect_WorkSession(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static and argument-free; each call returns a new owning Standard_Type wrapper.
    /// </summary>
    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.IFSelect_WorkSession_TypeOf(), true);
      return ret;
    }
  }

}
