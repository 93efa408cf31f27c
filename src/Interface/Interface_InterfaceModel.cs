/*
 * Wraps a native model object, reached through swigCPtr, with members named for entities, reports,
 * checks, labels, header output and a template table. Each public member hands its arguments to a
 * static BribeNo691PINVOKE function. Instance members pass swigCPtr first; static members pass no
 * instance pointer. Proxy arguments are reduced to raw pointers with getCPtr, and every returned
 * object is wrapped in a new managed proxy created with ownership true. Members that take a proxy
 * argument check SWIGPendingException after the native call, so a native failure is thrown as a
 * managed exception.
 */
namespace Interface {
using System;
using SWIG;

/// <summary>
/// Inherits from MMgt_TShared, so a model can itself be passed where a Standard_Transient pointer
/// is expected, as GetFromAnother and SetTemplate do.
/// </summary>
public class Interface_InterfaceModel : MMgt.MMgt_TShared {
  /// <summary>
  /// Internal, so only this assembly builds proxies from raw pointers; cMemoryOwn goes to the base
  /// unchanged. Every member below that returns a model passes true.
  /// </summary>
  internal Interface_InterfaceModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Adds nothing to the base class's disposal path.
  /// </summary>
  protected override void disposeUnused() {
  }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Passes only swigCPtr to native code; the managed proxy and its ownership flag are not changed
  /// by this method.
  /// </summary>
  public void Destroy()
{
   BribeNo691PINVOKE.Interface_InterfaceModel_Destroy(swigCPtr);
  }

  public bool DispatchStatus() {
    bool ret = BribeNo691PINVOKE.Interface_InterfaceModel_DispatchStatus(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Virtual like the other Clear members. A C# override replaces this forwarding only for callers
  /// going through the managed object.
  /// </summary>
  public virtual void Clear()
{
   BribeNo691PINVOKE.Interface_InterfaceModel_Clear(swigCPtr);
  }

  public virtual void ClearEntities()
{
   BribeNo691PINVOKE.Interface_InterfaceModel_ClearEntities(swigCPtr);
  }

  public virtual void ClearLabels()
{
   BribeNo691PINVOKE.Interface_InterfaceModel_ClearLabels(swigCPtr);
  }

  public virtual void ClearHeader()
{
   BribeNo691PINVOKE.Interface_InterfaceModel_ClearHeader(swigCPtr);
  }

  /// <summary>
  /// Not cached on the managed side; each call reads the count again from native code.
  /// </summary>
  public int NbEntities() {
    int ret = BribeNo691PINVOKE.Interface_InterfaceModel_NbEntities(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The entity is reduced to its pointer through Standard_Transient.getCPtr, the same path every
  /// entity argument in this class takes.
  /// </summary>
  public bool Contains(Standard.Standard_Transient anentity) {
    bool ret = BribeNo691PINVOKE.Interface_InterfaceModel_Contains(swigCPtr, Standard.Standard_Transient.getCPtr(anentity));
    // Checked only after the native call returns. If an exception was recorded during the call, it
    // is retrieved and thrown, so ret is never handed back in that case.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int from native code for the given entity object; a recorded failure throws instead
  /// of returning a number.
  /// </summary>
  public int Number(Standard.Standard_Transient anentity) {
    int ret = BribeNo691PINVOKE.Interface_InterfaceModel_Number(swigCPtr, Standard.Standard_Transient.getCPtr(anentity));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard.Standard_Transient Value(int num) {
    // Builds a new owning proxy on every call. Two calls with the same num give two distinct C#
    // objects, so reference equality cannot show that they wrap the same native entity.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo691PINVOKE.Interface_InterfaceModel_Value(swigCPtr, num), true);
    return ret;
  }

  public int NbTypes(Standard.Standard_Transient ent) {
    int ret = BribeNo691PINVOKE.Interface_InterfaceModel_NbTypes(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two Type overloads exist; this one passes num as well as the entity.
  /// </summary>
  public Standard.Standard_Type Type(Standard.Standard_Transient ent, int num) {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Interface_InterfaceModel_Type__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ent), num), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shorter overload calls its own native entry point rather than delegating to the overload
  /// above. Whatever value stands in for the omitted num is decided natively, not here. The same
  /// holds for every overload pair in this class.
  /// </summary>
  public Standard.Standard_Type Type(Standard.Standard_Transient ent) {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Interface_InterfaceModel_Type__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled back from native code as a new managed string. A pending exception is
  /// checked because ent is a proxy argument.
  /// </summary>
  public string TypeName(Standard.Standard_Transient ent, bool complete) {
    string ret = BribeNo691PINVOKE.Interface_InterfaceModel_TypeName__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ent), complete);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string TypeName(Standard.Standard_Transient ent) {
    string ret = BribeNo691PINVOKE.Interface_InterfaceModel_TypeName__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes only a string, so it touches no model instance and has no pending-exception
  /// check.
  /// </summary>
  public static string ClassName(string typnam) {
    string ret = BribeNo691PINVOKE.Interface_InterfaceModel_ClassName(typnam);
    return ret;
  }

  public Interface_DataState EntityState(int num) {
    // The native int is cast straight to Interface_DataState. C# allows any int in an enum, so a
    // value with no named member passes through unchanged.
    Interface_DataState ret = (Interface_DataState)BribeNo691PINVOKE.Interface_InterfaceModel_EntityState(swigCPtr, num);
    return ret;
  }

  public bool IsReportEntity(int num, bool semantic) {
    bool ret = BribeNo691PINVOKE.Interface_InterfaceModel_IsReportEntity__SWIG_0(swigCPtr, num, semantic);
    return ret;
  }

  public bool IsReportEntity(int num) {
    bool ret = BribeNo691PINVOKE.Interface_InterfaceModel_IsReportEntity__SWIG_1(swigCPtr, num);
    return ret;
  }

  public Interface_ReportEntity ReportEntity(int num, bool semantic) {
    // The returned report is wrapped as an owning proxy, as in Value, whatever the semantic flag.
    Interface_ReportEntity ret = new Interface_ReportEntity(BribeNo691PINVOKE.Interface_InterfaceModel_ReportEntity__SWIG_0(swigCPtr, num, semantic), true);
    return ret;
  }

  public Interface_ReportEntity ReportEntity(int num) {
    Interface_ReportEntity ret = new Interface_ReportEntity(BribeNo691PINVOKE.Interface_InterfaceModel_ReportEntity__SWIG_1(swigCPtr, num), true);
    return ret;
  }

  public bool IsErrorEntity(int num) {
    bool ret = BribeNo691PINVOKE.Interface_InterfaceModel_IsErrorEntity(swigCPtr, num);
    return ret;
  }

  public bool IsRedefinedContent(int num) {
    bool ret = BribeNo691PINVOKE.Interface_InterfaceModel_IsRedefinedContent(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Takes only an int, so no pending-exception check follows, unlike SetReportEntity below.
  /// </summary>
  public bool ClearReportEntity(int num) {
    bool ret = BribeNo691PINVOKE.Interface_InterfaceModel_ClearReportEntity(swigCPtr, num);
    return ret;
  }

  public bool SetReportEntity(int num, Interface_ReportEntity rep) {
    // An Interface_ReportEntity is accepted by Standard_Transient.getCPtr, which compiles only
    // because it derives from Standard_Transient.
    bool ret = BribeNo691PINVOKE.Interface_InterfaceModel_SetReportEntity(swigCPtr, num, Standard.Standard_Transient.getCPtr(rep));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddReportEntity(Interface_ReportEntity rep, bool semantic) {
    bool ret = BribeNo691PINVOKE.Interface_InterfaceModel_AddReportEntity__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(rep), semantic);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddReportEntity(Interface_ReportEntity rep) {
    bool ret = BribeNo691PINVOKE.Interface_InterfaceModel_AddReportEntity__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(rep));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsUnknownEntity(int num) {
    bool ret = BribeNo691PINVOKE.Interface_InterfaceModel_IsUnknownEntity(swigCPtr, num);
    return ret;
  }

  public void FillSemanticChecks(Interface_CheckIterator checks, bool clear) {
    // The caller's iterator is passed by pointer, so anything the native side writes goes into
    // that same object rather than into a returned copy.
    BribeNo691PINVOKE.Interface_InterfaceModel_FillSemanticChecks__SWIG_0(swigCPtr, Interface_CheckIterator.getCPtr(checks), clear);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void FillSemanticChecks(Interface_CheckIterator checks) {
    BribeNo691PINVOKE.Interface_InterfaceModel_FillSemanticChecks__SWIG_1(swigCPtr, Interface_CheckIterator.getCPtr(checks));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasSemanticChecks() {
    bool ret = BribeNo691PINVOKE.Interface_InterfaceModel_HasSemanticChecks(swigCPtr);
    return ret;
  }

  public Interface_Check Check(int num, bool syntactic) {
    // Each call yields a new owning Interface_Check proxy; the syntactic flag is forwarded
    // unchanged.
    Interface_Check ret = new Interface_Check(BribeNo691PINVOKE.Interface_InterfaceModel_Check(swigCPtr, num, syntactic), true);
    return ret;
  }

  /// <summary>
  /// Virtual. A managed override changes only what managed callers reach, not calls made from
  /// native code.
  /// </summary>
  public virtual void Reservate(int nbent)
{
   BribeNo691PINVOKE.Interface_InterfaceModel_Reservate(swigCPtr, nbent);
  }

  public virtual void AddEntity(Standard.Standard_Transient anentity)
{
   // Virtual with a pending-exception check, because the entity pointer comes from a proxy
   // argument.
   BribeNo691PINVOKE.Interface_InterfaceModel_AddEntity(swigCPtr, Standard.Standard_Transient.getCPtr(anentity));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReplaceEntity(int nument, Standard.Standard_Transient anent)
{
   // Takes the position first and then the replacement entity pointer.
   BribeNo691PINVOKE.Interface_InterfaceModel_ReplaceEntity(swigCPtr, nument, Standard.Standard_Transient.getCPtr(anent));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReverseOrders(int after)
{
   // The overload without after calls a separate native entry, so the value used for after in that
   // case is decided natively.
   BribeNo691PINVOKE.Interface_InterfaceModel_ReverseOrders__SWIG_0(swigCPtr, after);
  }

  public void ReverseOrders()
{
   BribeNo691PINVOKE.Interface_InterfaceModel_ReverseOrders__SWIG_1(swigCPtr);
  }

  public void ChangeOrder(int oldnum, int newnum, int count)
{
   // The two-argument form calls another native entry instead of passing a count from here.
   BribeNo691PINVOKE.Interface_InterfaceModel_ChangeOrder__SWIG_0(swigCPtr, oldnum, newnum, count);
  }

  public void ChangeOrder(int oldnum, int newnum)
{
   BribeNo691PINVOKE.Interface_InterfaceModel_ChangeOrder__SWIG_1(swigCPtr, oldnum, newnum);
  }

  public void GetFromTransfer(Interface_EntityIterator aniter)
{
   // The iterator is handed over by pointer, just as FillIterator hands over its own.
   BribeNo691PINVOKE.Interface_InterfaceModel_GetFromTransfer(swigCPtr, Interface_EntityIterator.getCPtr(aniter));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetFromAnother(Interface_InterfaceModel other)
{
   // The other model goes through Standard_Transient.getCPtr, which works because this class
   // derives from MMgt_TShared.
   BribeNo691PINVOKE.Interface_InterfaceModel_GetFromAnother(swigCPtr, Standard.Standard_Transient.getCPtr(other));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Interface_InterfaceModel NewEmptyModel() {
    // Virtual, but this body always wraps the result as a plain Interface_InterfaceModel with
    // ownership true, whatever native type lies behind the pointer.
    Interface_InterfaceModel ret = new Interface_InterfaceModel(BribeNo691PINVOKE.Interface_InterfaceModel_NewEmptyModel(swigCPtr), true);
    return ret;
  }

  public bool SetCategoryNumber(int num, int val) {
    // Paired with CategoryNumber below; both take a num, and neither checks for a pending
    // exception, since only ints are passed.
    bool ret = BribeNo691PINVOKE.Interface_InterfaceModel_SetCategoryNumber(swigCPtr, num, val);
    return ret;
  }

  public int CategoryNumber(int num) {
    int ret = BribeNo691PINVOKE.Interface_InterfaceModel_CategoryNumber(swigCPtr, num);
    return ret;
  }

  public void FillIterator(Interface_EntityIterator iter)
{
   // Fills the caller's iterator, whereas Entities below returns a new owning iterator.
   BribeNo691PINVOKE.Interface_InterfaceModel_FillIterator(swigCPtr, Interface_EntityIterator.getCPtr(iter));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Interface_EntityIterator Entities() {
    // Each call yields a new iterator proxy that owns its pointer.
    Interface_EntityIterator ret = new Interface_EntityIterator(BribeNo691PINVOKE.Interface_InterfaceModel_Entities(swigCPtr), true);
    return ret;
  }

  public Interface_EntityIterator Reports(bool semantic) {
    // Reports with and without the flag call separate native entries; the result is always a new
    // owning iterator.
    Interface_EntityIterator ret = new Interface_EntityIterator(BribeNo691PINVOKE.Interface_InterfaceModel_Reports__SWIG_0(swigCPtr, semantic), true);
    return ret;
  }

  public Interface_EntityIterator Reports() {
    Interface_EntityIterator ret = new Interface_EntityIterator(BribeNo691PINVOKE.Interface_InterfaceModel_Reports__SWIG_1(swigCPtr), true);
    return ret;
  }

  public Interface_Check GlobalCheck(bool syntactic) {
    // Returns a new owning proxy, so changes made through it affect the native check object it
    // points to.
    Interface_Check ret = new Interface_Check(BribeNo691PINVOKE.Interface_InterfaceModel_GlobalCheck__SWIG_0(swigCPtr, syntactic), true);
    return ret;
  }

  public Interface_Check GlobalCheck() {
    Interface_Check ret = new Interface_Check(BribeNo691PINVOKE.Interface_InterfaceModel_GlobalCheck__SWIG_1(swigCPtr), true);
    return ret;
  }

  public void SetGlobalCheck(Interface_Check ach)
{
   // The check is passed as a Standard_Transient pointer, so Interface_Check must derive from
   // Standard_Transient for this to compile.
   BribeNo691PINVOKE.Interface_InterfaceModel_SetGlobalCheck(swigCPtr, Standard.Standard_Transient.getCPtr(ach));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void VerifyCheck(Interface_Check ach)
{
   BribeNo691PINVOKE.Interface_InterfaceModel_VerifyCheck(swigCPtr, Standard.Standard_Transient.getCPtr(ach));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpHeader(SWIGTYPE_p_Handle_Message_Messenger S, int level)
{
   // S is an opaque SWIGTYPE_p_Handle_Message_Messenger. Only its pointer is used here, and level
   // is forwarded as given.
   BribeNo691PINVOKE.Interface_InterfaceModel_DumpHeader__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S), level);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpHeader(SWIGTYPE_p_Handle_Message_Messenger S)
{
   BribeNo691PINVOKE.Interface_InterfaceModel_DumpHeader__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Print(Standard.Standard_Transient ent, SWIGTYPE_p_Handle_Message_Messenger s, int mode)
{
   // mode is passed straight through; the two-argument overload below lets native code pick the
   // value.
   BribeNo691PINVOKE.Interface_InterfaceModel_Print__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIGTYPE_p_Handle_Message_Messenger.getCPtr(s), mode);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Print(Standard.Standard_Transient ent, SWIGTYPE_p_Handle_Message_Messenger s)
{
   BribeNo691PINVOKE.Interface_InterfaceModel_Print__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIGTYPE_p_Handle_Message_Messenger.getCPtr(s));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PrintLabel(Standard.Standard_Transient ent, SWIGTYPE_p_Handle_Message_Messenger S)
{
   BribeNo691PINVOKE.Interface_InterfaceModel_PrintLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PrintToLog(Standard.Standard_Transient ent, SWIGTYPE_p_Handle_Message_Messenger S)
{
   BribeNo691PINVOKE.Interface_InterfaceModel_PrintToLog(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an opaque handle proxy that owns its pointer; its contents can only be read by passing
  /// it back to native code.
  /// </summary>
  public virtual SWIGTYPE_p_Handle_TCollection_HAsciiString StringLabel(Standard.Standard_Transient ent) {
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo691PINVOKE.Interface_InterfaceModel_StringLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overloads each call their own native entry. None checks for a pending exception,
  /// since only a string and ints are passed.
  /// </summary>
  public virtual int NextNumberForLabel(string label, int lastnum, bool exact) {
    int ret = BribeNo691PINVOKE.Interface_InterfaceModel_NextNumberForLabel__SWIG_0(swigCPtr, label, lastnum, exact);
    return ret;
  }

  public virtual int NextNumberForLabel(string label, int lastnum) {
    int ret = BribeNo691PINVOKE.Interface_InterfaceModel_NextNumberForLabel__SWIG_1(swigCPtr, label, lastnum);
    return ret;
  }

  public virtual int NextNumberForLabel(string label) {
    int ret = BribeNo691PINVOKE.Interface_InterfaceModel_NextNumberForLabel__SWIG_2(swigCPtr, label);
    return ret;
  }

  /// <summary>
  /// Static template members pass no instance pointer, so their result does not depend on any one
  /// model object.
  /// </summary>
  public static bool HasTemplate(string name) {
    bool ret = BribeNo691PINVOKE.Interface_InterfaceModel_HasTemplate(name);
    return ret;
  }

  public static Interface_InterfaceModel Template(string name) {
    // The result is wrapped as an owning proxy, in the same way as NewEmptyModel.
    Interface_InterfaceModel ret = new Interface_InterfaceModel(BribeNo691PINVOKE.Interface_InterfaceModel_Template(name), true);
    return ret;
  }

  public static bool SetTemplate(string name, Interface_InterfaceModel model) {
    // The model is passed through Standard_Transient.getCPtr, so the pending-exception check
    // applies here.
    bool ret = BribeNo691PINVOKE.Interface_InterfaceModel_SetTemplate(name, Standard.Standard_Transient.getCPtr(model));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ListTemplates() {
    // Returns an opaque sequence handle proxy that owns its pointer.
    SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(BribeNo691PINVOKE.Interface_InterfaceModel_ListTemplates(), true);
    return ret;
  }

  /// <summary>
  /// Overrides the base member and returns a new Standard_Type proxy on each call.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Interface_InterfaceModel_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Interface_InterfaceModel DownCast(Standard.Standard_Transient T) {
    // Static. The result is wrapped with ownership true and no type test on the managed side; the
    // cast is left to native code.
    Interface_InterfaceModel ret = new Interface_InterfaceModel(BribeNo691PINVOKE.Interface_InterfaceModel_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static counterpart of DynamicType that needs no instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Interface_InterfaceModel_TypeOf(), true);
    return ret;
  }

}

}
