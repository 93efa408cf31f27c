/*
 * Wraps a native local-context object in a managed class. Every public member forwards its
 * arguments to a matching native entry point on BribeNo691PINVOKE. The native handle swigCPtr goes
 * first, and each wrapped argument is turned into its native pointer through its type's getCPtr.
 * The class declares no fields of its own, so any detection cursor, selection cursor, filter list
 * or immediate-draw state lives in the native object, not here. Calls that take wrapped objects,
 * shapes, views or filters then check BribeNo691PINVOKE.SWIGPendingException and rethrow what the
 * native call stored, so native errors surface as managed exceptions as soon as the call returns.
 * Results come back as plain values, as enum casts of native integers, or as new wrappers whose
 * ownership flag decides whether they take charge of the native memory.
 */
namespace AIS {
  using System;
  using SWIG;

  /// <summary>
  /// Inherits from MMgt_TShared, which supplies the swigCPtr handle read by every instance method
  /// and receives the ownership flag from each constructor.
  /// </summary>
  public class AIS_LocalContext : MMgt.MMgt_TShared {
    /// <summary>
    /// Adopts an existing native pointer without allocating. The public constructors and DownCast
    /// all route through here with cMemoryOwn set to true, so the resulting wrapper is marked as
    /// owning its native object.
    /// </summary>
    internal AIS_LocalContext(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Allocates a fresh native object through the parameterless native constructor and marks it
    /// owned. No pending-exception check follows, unlike the overloads that take a context.
    /// </summary>
    public AIS_LocalContext() : this(BribeNo691PINVOKE.new_AIS_LocalContext__SWIG_0(), true) {
    }

    /// <summary>
    /// Each of the five context-taking overloads calls its own native constructor, SWIG_1 through
    /// SWIG_5, instead of chaining to a longer C# overload. Any trailing flag left out therefore
    /// takes whatever value that native entry point supplies, not a value chosen in C#. aCtx
    /// reaches native code as the pointer returned by Standard_Transient.getCPtr.
    /// </summary>
    public AIS_LocalContext(AIS_InteractiveContext aCtx, int anIndex, bool LoadDisplayed, bool AcceptStandardModes, bool AcceptErase, bool UseBothViewers) : this(BribeNo691PINVOKE.new_AIS_LocalContext__SWIG_1(Standard.Standard_Transient.getCPtr(aCtx), anIndex, LoadDisplayed, AcceptStandardModes, AcceptErase, UseBothViewers), true) {
      // The native constructor has already run when this check happens. If it raised, the stored
      // exception is rethrown here, so construction fails instead of handing back a wrapper around
      // a bad handle.
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public AIS_LocalContext(AIS_InteractiveContext aCtx, int anIndex, bool LoadDisplayed, bool AcceptStandardModes, bool AcceptErase) : this(BribeNo691PINVOKE.new_AIS_LocalContext__SWIG_2(Standard.Standard_Transient.getCPtr(aCtx), anIndex, LoadDisplayed, AcceptStandardModes, AcceptErase), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public AIS_LocalContext(AIS_InteractiveContext aCtx, int anIndex, bool LoadDisplayed, bool AcceptStandardModes) : this(BribeNo691PINVOKE.new_AIS_LocalContext__SWIG_3(Standard.Standard_Transient.getCPtr(aCtx), anIndex, LoadDisplayed, AcceptStandardModes), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public AIS_LocalContext(AIS_InteractiveContext aCtx, int anIndex, bool LoadDisplayed) : this(BribeNo691PINVOKE.new_AIS_LocalContext__SWIG_4(Standard.Standard_Transient.getCPtr(aCtx), anIndex, LoadDisplayed), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public AIS_LocalContext(AIS_InteractiveContext aCtx, int anIndex) : this(BribeNo691PINVOKE.new_AIS_LocalContext__SWIG_5(Standard.Standard_Transient.getCPtr(aCtx), anIndex), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// The setter and the getter use separate native entry points, SWIG_0 and SWIG_1. The value
    /// read back by AcceptErase() is whatever the native object holds, since nothing is cached on
    /// the managed side.
    /// </summary>
    public void AcceptErase(bool aStatus) {
      BribeNo691PINVOKE.AIS_LocalContext_AcceptErase__SWIG_0(swigCPtr, aStatus);
    }

    public bool AcceptErase() {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_AcceptErase__SWIG_1(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Replaces the context on the native object by passing the new context's native pointer, then
    /// rethrows any exception the native call stored.
    /// </summary>
    public void SetContext(AIS_InteractiveContext aCtx) {
      BribeNo691PINVOKE.AIS_LocalContext_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(aCtx));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned string wrapper is built with ownership false and is given this object as a
    /// third argument. It refers to native memory that it does not own, so callers should not
    /// expect it to outlive this context.
    /// </summary>
    public TCollection.TCollection_AsciiString SelectionName() {
      TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(BribeNo691PINVOKE.AIS_LocalContext_SelectionName(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// With no argument, Terminate goes through a separate native entry point (SWIG_1), so the
    /// viewer-update choice is made natively rather than defaulted in C#.
    /// </summary>
    public void Terminate(bool updateviewer) {
      BribeNo691PINVOKE.AIS_LocalContext_Terminate__SWIG_0(swigCPtr, updateviewer);
    }

    public void Terminate() {
      BribeNo691PINVOKE.AIS_LocalContext_Terminate__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Display and its three shorter overloads each map to a distinct native entry point (SWIG_0 to
    /// SWIG_3). DisplayMode and ActivationMode are passed through unchanged as integers. The bool
    /// result is the native return value, read only after the pending-exception check has passed.
    /// </summary>
    public bool Display(AIS_InteractiveObject anInteractive, int DisplayMode, bool AllowShapeDecomposition, int ActivationMode) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_Display__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive), DisplayMode, AllowShapeDecomposition, ActivationMode);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Display(AIS_InteractiveObject anInteractive, int DisplayMode, bool AllowShapeDecomposition) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_Display__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive), DisplayMode, AllowShapeDecomposition);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Display(AIS_InteractiveObject anInteractive, int DisplayMode) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_Display__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive), DisplayMode);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Display(AIS_InteractiveObject anInteractive) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_Display__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Load follows the same pattern as Display: three overloads, three native entry points, and
    /// the object passed by native pointer. The bool result is returned only if no exception was
    /// stored during the call.
    /// </summary>
    public bool Load(AIS_InteractiveObject anInteractive, bool AllowShapeDecomposition, int ActivationMode) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_Load__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive), AllowShapeDecomposition, ActivationMode);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Load(AIS_InteractiveObject anInteractive, bool AllowShapeDecomposition) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive), AllowShapeDecomposition);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Load(AIS_InteractiveObject anInteractive) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_Load__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Erase and Remove each pass a single object pointer and return the native bool. A stored
    /// native exception takes precedence over the result.
    /// </summary>
    public bool Erase(AIS_InteractiveObject anInteractive) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_Erase(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Remove(AIS_InteractiveObject aSelectable) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_Remove(swigCPtr, Standard.Standard_Transient.getCPtr(aSelectable));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// aMode is forwarded as a raw integer, with no range check on the managed side.
    /// </summary>
    public bool ClearPrs(AIS_InteractiveObject anInteractive, int aMode) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_ClearPrs(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive), aMode);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the per-object decomposition flag. There is no return value, so the
    /// pending-exception check is the only way a native failure becomes visible.
    /// </summary>
    public void SetShapeDecomposition(AIS_InteractiveObject aStoredObject, bool aStatus) {
      BribeNo691PINVOKE.AIS_LocalContext_SetShapeDecomposition(swigCPtr, Standard.Standard_Transient.getCPtr(aStoredObject), aStatus);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The AIS_ClearMode value crosses as its underlying integer via (int)atype. The no-argument
    /// Clear uses its own native entry point instead of passing a default enum value.
    /// </summary>
    public void Clear(AIS_ClearMode atype) {
      BribeNo691PINVOKE.AIS_LocalContext_Clear__SWIG_0(swigCPtr, (int)atype);
    }

    public void Clear() {
      BribeNo691PINVOKE.AIS_LocalContext_Clear__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// ActivateMode and DeactivateMode pass the object pointer and an integer mode unchanged.
    /// Deactivate below takes no mode and uses a separate native function.
    /// </summary>
    public void ActivateMode(AIS_InteractiveObject aSelectable, int aMode) {
      BribeNo691PINVOKE.AIS_LocalContext_ActivateMode(swigCPtr, Standard.Standard_Transient.getCPtr(aSelectable), aMode);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void DeactivateMode(AIS_InteractiveObject aSelectable, int aMode) {
      BribeNo691PINVOKE.AIS_LocalContext_DeactivateMode(swigCPtr, Standard.Standard_Transient.getCPtr(aSelectable), aMode);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Deactivate(AIS_InteractiveObject aSelectable) {
      BribeNo691PINVOKE.AIS_LocalContext_Deactivate(swigCPtr, Standard.Standard_Transient.getCPtr(aSelectable));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The shape-type enum is cast to int for the native call. Neither this nor
    /// DeactivateStandardMode checks for a pending exception after the call.
    /// </summary>
    public void ActivateStandardMode(TopAbs.TopAbs_ShapeEnum aType) {
      BribeNo691PINVOKE.AIS_LocalContext_ActivateStandardMode(swigCPtr, (int)aType);
    }

    public void DeactivateStandardMode(TopAbs.TopAbs_ShapeEnum aType) {
      BribeNo691PINVOKE.AIS_LocalContext_DeactivateStandardMode(swigCPtr, (int)aType);
    }

    /// <summary>
    /// Returns a list wrapper built with ownership false and, unlike SelectionName, with no
    /// reference back to this context. The list therefore views native memory that it neither owns
    /// nor keeps alive.
    /// </summary>
    public SWIGTYPE_p_TColStd_ListOfInteger StandardModes() {
      SWIGTYPE_p_TColStd_ListOfInteger ret = new SWIGTYPE_p_TColStd_ListOfInteger(BribeNo691PINVOKE.AIS_LocalContext_StandardModes(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// The filter handle wrapper is converted with its own getCPtr rather than
    /// Standard_Transient.getCPtr. RemoveFilter below does the same.
    /// </summary>
    public void AddFilter(SWIGTYPE_p_Handle_SelectMgr_Filter aFilter) {
      BribeNo691PINVOKE.AIS_LocalContext_AddFilter(swigCPtr, SWIGTYPE_p_Handle_SelectMgr_Filter.getCPtr(aFilter));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveFilter(SWIGTYPE_p_Handle_SelectMgr_Filter aFilter) {
      BribeNo691PINVOKE.AIS_LocalContext_RemoveFilter(swigCPtr, SWIGTYPE_p_Handle_SelectMgr_Filter.getCPtr(aFilter));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both ListOfFilter and Filter wrap the native result with ownership false, so disposing the
    /// returned wrapper leaves the underlying native object to this context.
    /// </summary>
    public SWIGTYPE_p_SelectMgr_ListOfFilter ListOfFilter() {
      SWIGTYPE_p_SelectMgr_ListOfFilter ret = new SWIGTYPE_p_SelectMgr_ListOfFilter(BribeNo691PINVOKE.AIS_LocalContext_ListOfFilter(swigCPtr), false);
      return ret;
    }

    public SWIGTYPE_p_Handle_SelectMgr_OrFilter Filter() {
      SWIGTYPE_p_Handle_SelectMgr_OrFilter ret = new SWIGTYPE_p_Handle_SelectMgr_OrFilter(BribeNo691PINVOKE.AIS_LocalContext_Filter(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// A plain flag setter. The matching AutomaticHilight getter reads the value back from the
    /// native object.
    /// </summary>
    public void SetAutomaticHilight(bool aStatus) {
      BribeNo691PINVOKE.AIS_LocalContext_SetAutomaticHilight(swigCPtr, aStatus);
    }

    public bool AutomaticHilight() {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_AutomaticHilight(swigCPtr);
      return ret;
    }

    /// <summary>
    /// theXpix and theYpix are pixel coordinates in theView. The native integer result is cast
    /// straight to AIS_StatusOfDetection, and a C# enum cast does not validate, so an integer with
    /// no named member would still come back as that raw value.
    /// </summary>
    public AIS_StatusOfDetection MoveTo(int theXpix, int theYpix, V3d.V3d_View theView, bool theToRedrawImmediate) {
      AIS_StatusOfDetection ret = (AIS_StatusOfDetection)BribeNo691PINVOKE.AIS_LocalContext_MoveTo(swigCPtr, theXpix, theYpix, Standard.Standard_Transient.getCPtr(theView), theToRedrawImmediate);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads native detection state only. It takes no view, so no pending-exception check follows.
    /// </summary>
    public bool HasNextDetected() {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_HasNextDetected(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns the native integer unchanged. HilightPreviousDetected below has the same shape but
    /// calls a different native function.
    /// </summary>
    public int HilightNextDetected(V3d.V3d_View theView, bool theToRedrawImmediate) {
      int ret = BribeNo691PINVOKE.AIS_LocalContext_HilightNextDetected(swigCPtr, Standard.Standard_Transient.getCPtr(theView), theToRedrawImmediate);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int HilightPreviousDetected(V3d.V3d_View theView, bool theToRedrawImmediate) {
      int ret = BribeNo691PINVOKE.AIS_LocalContext_HilightPreviousDetected(swigCPtr, Standard.Standard_Transient.getCPtr(theView), theToRedrawImmediate);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a view and returns a native bool, rethrowing any stored exception before the result is
    /// used.
    /// </summary>
    public bool UnhilightLastDetected(V3d.V3d_View aView) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_UnhilightLastDetected(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The two point-selection overloads without a view skip the pending-exception check. The
    /// native integer is cast to AIS_StatusOfPick in the same unchecked way MoveTo does.
    /// </summary>
    public AIS_StatusOfPick Select(bool updateviewer) {
      AIS_StatusOfPick ret = (AIS_StatusOfPick)BribeNo691PINVOKE.AIS_LocalContext_Select__SWIG_0(swigCPtr, updateviewer);
      return ret;
    }

    public AIS_StatusOfPick Select() {
      AIS_StatusOfPick ret = (AIS_StatusOfPick)BribeNo691PINVOKE.AIS_LocalContext_Select__SWIG_1(swigCPtr);
      return ret;
    }

    /// <summary>
    /// ShiftSelect mirrors Select, with separate native entry points for the bool and no-argument
    /// forms.
    /// </summary>
    public AIS_StatusOfPick ShiftSelect(bool updateviewer) {
      AIS_StatusOfPick ret = (AIS_StatusOfPick)BribeNo691PINVOKE.AIS_LocalContext_ShiftSelect__SWIG_0(swigCPtr, updateviewer);
      return ret;
    }

    public AIS_StatusOfPick ShiftSelect() {
      AIS_StatusOfPick ret = (AIS_StatusOfPick)BribeNo691PINVOKE.AIS_LocalContext_ShiftSelect__SWIG_1(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Rectangle selection: XPMin, YPMin, XPMax and YPMax are forwarded as given, without
    /// reordering or validation. For example, passing (100, 50, 20, 10) sends those values to
    /// native code as they stand.
    /// </summary>
    public AIS_StatusOfPick Select(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView, bool updateviewer) {
      AIS_StatusOfPick ret = (AIS_StatusOfPick)BribeNo691PINVOKE.AIS_LocalContext_Select__SWIG_2(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView), updateviewer);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AIS_StatusOfPick Select(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView) {
      AIS_StatusOfPick ret = (AIS_StatusOfPick)BribeNo691PINVOKE.AIS_LocalContext_Select__SWIG_3(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Rectangle shift-selection has the same argument order and exception check as the rectangle
    /// Select overloads above.
    /// </summary>
    public AIS_StatusOfPick ShiftSelect(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView, bool updateviewer) {
      AIS_StatusOfPick ret = (AIS_StatusOfPick)BribeNo691PINVOKE.AIS_LocalContext_ShiftSelect__SWIG_2(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView), updateviewer);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AIS_StatusOfPick ShiftSelect(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView) {
      AIS_StatusOfPick ret = (AIS_StatusOfPick)BribeNo691PINVOKE.AIS_LocalContext_ShiftSelect__SWIG_3(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The polyline array is passed as its native pointer through TColgp_Array1OfPnt2d.getCPtr,
    /// with no copy made on the managed side.
    /// </summary>
    public AIS_StatusOfPick Select(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView, bool updateviewer) {
      AIS_StatusOfPick ret = (AIS_StatusOfPick)BribeNo691PINVOKE.AIS_LocalContext_Select__SWIG_4(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView), updateviewer);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AIS_StatusOfPick Select(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView) {
      AIS_StatusOfPick ret = (AIS_StatusOfPick)BribeNo691PINVOKE.AIS_LocalContext_Select__SWIG_5(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Polyline shift-selection mirrors polyline Select, with the view and the optional update flag
    /// passed the same way.
    /// </summary>
    public AIS_StatusOfPick ShiftSelect(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView, bool updateviewer) {
      AIS_StatusOfPick ret = (AIS_StatusOfPick)BribeNo691PINVOKE.AIS_LocalContext_ShiftSelect__SWIG_4(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView), updateviewer);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AIS_StatusOfPick ShiftSelect(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView) {
      AIS_StatusOfPick ret = (AIS_StatusOfPick)BribeNo691PINVOKE.AIS_LocalContext_ShiftSelect__SWIG_5(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// HilightPicked, UnhilightPicked and the no-object UpdateSelected overloads take no wrapped
    /// arguments and skip the pending-exception check. Each has a no-argument form backed by its
    /// own native entry point.
    /// </summary>
    public void HilightPicked(bool updateviewer) {
      BribeNo691PINVOKE.AIS_LocalContext_HilightPicked__SWIG_0(swigCPtr, updateviewer);
    }

    public void HilightPicked() {
      BribeNo691PINVOKE.AIS_LocalContext_HilightPicked__SWIG_1(swigCPtr);
    }

    public void UnhilightPicked(bool updateviewer) {
      BribeNo691PINVOKE.AIS_LocalContext_UnhilightPicked__SWIG_0(swigCPtr, updateviewer);
    }

    public void UnhilightPicked() {
      BribeNo691PINVOKE.AIS_LocalContext_UnhilightPicked__SWIG_1(swigCPtr);
    }

    public void UpdateSelected(bool updateviewer) {
      BribeNo691PINVOKE.AIS_LocalContext_UpdateSelected__SWIG_0(swigCPtr, updateviewer);
    }

    public void UpdateSelected() {
      BribeNo691PINVOKE.AIS_LocalContext_UpdateSelected__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// These object-specific UpdateSelected overloads pass a wrapped object, so they do check for a
    /// stored native exception.
    /// </summary>
    public void UpdateSelected(AIS_InteractiveObject anobj, bool updateviewer) {
      BribeNo691PINVOKE.AIS_LocalContext_UpdateSelected__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anobj), updateviewer);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void UpdateSelected(AIS_InteractiveObject anobj) {
      BribeNo691PINVOKE.AIS_LocalContext_UpdateSelected__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(anobj));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// SetSelected forwards the object pointer. The bool overload and the no-flag overload use
    /// distinct native entry points.
    /// </summary>
    public void SetSelected(AIS_InteractiveObject anobj, bool updateviewer) {
      BribeNo691PINVOKE.AIS_LocalContext_SetSelected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anobj), updateviewer);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetSelected(AIS_InteractiveObject anobj) {
      BribeNo691PINVOKE.AIS_LocalContext_SetSelected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anobj));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Six AddOrRemoveSelected overloads accept an interactive object, a TopoDS_Shape or an
    /// entity-owner handle, each with and without an update flag. Each overload uses its own
    /// getCPtr conversion and native entry point.
    /// </summary>
    public void AddOrRemoveSelected(AIS_InteractiveObject anobj, bool updateviewer) {
      BribeNo691PINVOKE.AIS_LocalContext_AddOrRemoveSelected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anobj), updateviewer);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddOrRemoveSelected(AIS_InteractiveObject anobj) {
      BribeNo691PINVOKE.AIS_LocalContext_AddOrRemoveSelected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anobj));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddOrRemoveSelected(TopoDS.TopoDS_Shape aShape, bool updateviewer) {
      BribeNo691PINVOKE.AIS_LocalContext_AddOrRemoveSelected__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape), updateviewer);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddOrRemoveSelected(TopoDS.TopoDS_Shape aShape) {
      BribeNo691PINVOKE.AIS_LocalContext_AddOrRemoveSelected__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddOrRemoveSelected(SWIGTYPE_p_Handle_SelectMgr_EntityOwner theOwner, bool toUpdateViewer) {
      BribeNo691PINVOKE.AIS_LocalContext_AddOrRemoveSelected__SWIG_4(swigCPtr, SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(theOwner), toUpdateViewer);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddOrRemoveSelected(SWIGTYPE_p_Handle_SelectMgr_EntityOwner theOwner) {
      BribeNo691PINVOKE.AIS_LocalContext_AddOrRemoveSelected__SWIG_5(swigCPtr, SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(theOwner));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No wrapped arguments are passed, so this call does not check for a pending exception.
    /// </summary>
    public void ClearSelected(bool toUpdateViewer) {
      BribeNo691PINVOKE.AIS_LocalContext_ClearSelected__SWIG_0(swigCPtr, toUpdateViewer);
    }

    public void ClearSelected() {
      BribeNo691PINVOKE.AIS_LocalContext_ClearSelected__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Forwards the object and the toClearDeactivated flag. Any work on outdated selections happens
    /// natively.
    /// </summary>
    public void ClearOutdatedSelection(AIS_InteractiveObject theIO, bool toClearDeactivated) {
      BribeNo691PINVOKE.AIS_LocalContext_ClearOutdatedSelection(swigCPtr, Standard.Standard_Transient.getCPtr(theIO), toClearDeactivated);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reports native detection state without taking arguments.
    /// </summary>
    public bool HasDetected() {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_HasDetected(swigCPtr);
      return ret;
    }

    /// <summary>
    /// InitDetected, MoreDetected and NextDetected pass only the handle. Any cursor position they
    /// move or read is kept in the native object, so two managed wrappers around the same handle
    /// would share it.
    /// </summary>
    public void InitDetected() {
      BribeNo691PINVOKE.AIS_LocalContext_InitDetected(swigCPtr);
    }

    public bool MoreDetected() {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_MoreDetected(swigCPtr);
      return ret;
    }

    public void NextDetected() {
      BribeNo691PINVOKE.AIS_LocalContext_NextDetected(swigCPtr);
    }

    /// <summary>
    /// The shape wrapper is built with ownership false and is given this object.
    /// DetectedCurrentObject below, by contrast, is built with ownership true.
    /// </summary>
    public TopoDS.TopoDS_Shape DetectedCurrentShape() {
      TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.AIS_LocalContext_DetectedCurrentShape(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// The result is wrapped with ownership true, so this wrapper takes charge of its reference to
    /// the native object.
    /// </summary>
    public AIS_InteractiveObject DetectedCurrentObject() {
      AIS_InteractiveObject ret = new AIS_InteractiveObject(BribeNo691PINVOKE.AIS_LocalContext_DetectedCurrentObject(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns the native flag only. It takes no arguments and does no exception check.
    /// </summary>
    public bool HasDetectedShape() {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_HasDetectedShape(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Like DetectedCurrentShape, the result is marked non-owning and is handed this context.
    /// </summary>
    public TopoDS.TopoDS_Shape DetectedShape() {
      TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.AIS_LocalContext_DetectedShape(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// Wrapped as an owned AIS_InteractiveObject, the same way as DetectedCurrentObject.
    /// </summary>
    public AIS_InteractiveObject DetectedInteractive() {
      AIS_InteractiveObject ret = new AIS_InteractiveObject(BribeNo691PINVOKE.AIS_LocalContext_DetectedInteractive(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// InitSelected, MoreSelected and NextSelected form a second handle-only group. Any position
    /// they track lives natively, separate from the detected group above.
    /// </summary>
    public void InitSelected() {
      BribeNo691PINVOKE.AIS_LocalContext_InitSelected(swigCPtr);
    }

    public bool MoreSelected() {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_MoreSelected(swigCPtr);
      return ret;
    }

    public void NextSelected() {
      BribeNo691PINVOKE.AIS_LocalContext_NextSelected(swigCPtr);
    }

    /// <summary>
    /// HasShape and HasSelectedShape both read native state with no arguments.
    /// </summary>
    public bool HasShape() {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_HasShape(swigCPtr);
      return ret;
    }

    public bool HasSelectedShape() {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_HasSelectedShape(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Unlike DetectedShape, this result is wrapped with ownership true and without a reference to
    /// this context.
    /// </summary>
    public TopoDS.TopoDS_Shape SelectedShape() {
      TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.AIS_LocalContext_SelectedShape(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Takes an object pointer, so it rethrows any stored native exception before returning the
    /// bool.
    /// </summary>
    public bool IsSelected(AIS_InteractiveObject aniobj) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_IsSelected(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returned as an owned wrapper, matching DetectedInteractive.
    /// </summary>
    public AIS_InteractiveObject SelectedInteractive() {
      AIS_InteractiveObject ret = new AIS_InteractiveObject(BribeNo691PINVOKE.AIS_LocalContext_SelectedInteractive(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Takes no arguments and does no exception check.
    /// </summary>
    public bool HasApplicative() {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_HasApplicative(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The result is wrapped as a plain Standard_Transient with ownership true. Callers needing a
    /// more specific type would have to cast it themselves, for example through a DownCast.
    /// </summary>
    public Standard.Standard_Transient SelectedApplicative() {
      Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo691PINVOKE.AIS_LocalContext_SelectedApplicative(swigCPtr), true);
      return ret;
    }
    /// <summary>
    /// Prior is forwarded as a raw integer, with no range enforced on the managed side.
    /// </summary>
    public void SetDisplayPriority(AIS_InteractiveObject anObject, int Prior) {
      BribeNo691PINVOKE.AIS_LocalContext_SetDisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), Prior);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// IsIn and both IsDisplayed overloads pass the object pointer. The two-argument IsDisplayed
    /// also forwards aMode unchanged and uses a separate native function.
    /// </summary>
    public bool IsIn(AIS_InteractiveObject anObject) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_IsIn(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsDisplayed(AIS_InteractiveObject anObject) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_IsDisplayed__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsDisplayed(AIS_InteractiveObject anObject, int aMode) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_IsDisplayed__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), aMode);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The mode list comes back as a non-owning wrapper, the same way as StandardModes.
    /// </summary>
    public SWIGTYPE_p_TColStd_ListOfInteger SelectionModes(AIS_InteractiveObject anObject) {
      SWIGTYPE_p_TColStd_ListOfInteger ret = new SWIGTYPE_p_TColStd_ListOfInteger(BribeNo691PINVOKE.AIS_LocalContext_SelectionModes(swigCPtr, Standard.Standard_Transient.getCPtr(anObject)), false);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// SubIntensityOn and SubIntensityOff are a matching pair that forward only the object pointer.
    /// </summary>
    public void SubIntensityOn(AIS_InteractiveObject anObject) {
      BribeNo691PINVOKE.AIS_LocalContext_SubIntensityOn(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SubIntensityOff(AIS_InteractiveObject anObject) {
      BribeNo691PINVOKE.AIS_LocalContext_SubIntensityOff(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The one-argument Hilight uses native entry point SWIG_0. The color overload below uses
    /// SWIG_1.
    /// </summary>
    public void Hilight(AIS_InteractiveObject anObject) {
      BribeNo691PINVOKE.AIS_LocalContext_Hilight__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The color enum crosses as its integer value via (int)aCol.
    /// </summary>
    public void Hilight(AIS_InteractiveObject anObject, Quantity.Quantity_NameOfColor aCol) {
      BribeNo691PINVOKE.AIS_LocalContext_Hilight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), (int)aCol);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Unhilight(AIS_InteractiveObject anObject) {
      BribeNo691PINVOKE.AIS_LocalContext_Unhilight(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The one-argument IsHilighted returns only the native bool, after the pending-exception
    /// check.
    /// </summary>
    public bool IsHilighted(AIS_InteractiveObject anObject) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_IsHilighted__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// WithColor and HiCol are passed by reference, so the native call can write them back into the
    /// caller's variables. The returned bool comes from the same native call.
    /// </summary>
    public bool IsHilighted(AIS_InteractiveObject anObject, ref bool WithColor, ref Quantity.Quantity_NameOfColor HiCol) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_IsHilighted__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), ref WithColor, ref HiCol);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The no-argument SetPixelTolerance uses its own native entry point, so its tolerance value is
    /// set natively, not in C#. PixelTolerance reads the current value back.
    /// </summary>
    public void SetPixelTolerance(int aPrecision) {
      BribeNo691PINVOKE.AIS_LocalContext_SetPixelTolerance__SWIG_0(swigCPtr, aPrecision);
    }

    public void SetPixelTolerance() {
      BribeNo691PINVOKE.AIS_LocalContext_SetPixelTolerance__SWIG_1(swigCPtr);
    }

    public int PixelTolerance() {
      int ret = BribeNo691PINVOKE.AIS_LocalContext_PixelTolerance(swigCPtr);
      return ret;
    }

    /// <summary>
    /// theMode and theNewSensitivity are forwarded as raw integers for the given object.
    /// </summary>
    public void SetSelectionSensitivity(AIS_InteractiveObject theObject, int theMode, int theNewSensitivity) {
      BribeNo691PINVOKE.AIS_LocalContext_SetSelectionSensitivity(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), theMode, theNewSensitivity);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// BeginImmediateDraw, ImmediateAdd and EndImmediateDraw each return the native bool. Only the
    /// calls that take an object or view check for a pending exception.
    /// </summary>
    public bool BeginImmediateDraw() {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_BeginImmediateDraw(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Marked virtual, so a subclass can intercept it. The base implementation only forwards the
    /// handle.
    /// </summary>
    public virtual void ClearImmediateDraw() {
      BribeNo691PINVOKE.AIS_LocalContext_ClearImmediateDraw(swigCPtr);
    }

    /// <summary>
    /// The mode and no-mode ImmediateAdd overloads call separate native functions.
    /// </summary>
    public bool ImmediateAdd(AIS_InteractiveObject theObj, int theMode) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_ImmediateAdd__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theMode);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool ImmediateAdd(AIS_InteractiveObject theObj) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_ImmediateAdd__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObj));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes the target view and returns the native bool after the exception check.
    /// </summary>
    public bool EndImmediateDraw(V3d.V3d_View theView) {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_EndImmediateDraw(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the native flag only, with no arguments and no exception check.
    /// </summary>
    public bool IsImmediateModeOn() {
      bool ret = BribeNo691PINVOKE.AIS_LocalContext_IsImmediateModeOn(swigCPtr);
      return ret;
    }

    /// <summary>
    /// LoadContextObjects and UnloadContextObjects take no arguments and do no exception check.
    /// </summary>
    public void LoadContextObjects() {
      BribeNo691PINVOKE.AIS_LocalContext_LoadContextObjects(swigCPtr);
    }

    public void UnloadContextObjects() {
      BribeNo691PINVOKE.AIS_LocalContext_UnloadContextObjects(swigCPtr);
    }

    /// <summary>
    /// DisplaySensitive and ClearSensitive each pass only the view pointer and rethrow any stored
    /// native exception.
    /// </summary>
    public void DisplaySensitive(V3d.V3d_View aView) {
      BribeNo691PINVOKE.AIS_LocalContext_DisplaySensitive(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void ClearSensitive(V3d.V3d_View aView) {
      BribeNo691PINVOKE.AIS_LocalContext_ClearSensitive(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The selector handle is wrapped with ownership false.
    /// </summary>
    public SWIGTYPE_p_Handle_StdSelect_ViewerSelector3d MainSelector() {
      SWIGTYPE_p_Handle_StdSelect_ViewerSelector3d ret = new SWIGTYPE_p_Handle_StdSelect_ViewerSelector3d(BribeNo691PINVOKE.AIS_LocalContext_MainSelector(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// Both FindSelectedOwner methods wrap the returned owner handle with ownership true, so each
    /// call yields an owning wrapper.
    /// </summary>
    public SWIGTYPE_p_Handle_SelectMgr_EntityOwner FindSelectedOwnerFromIO(AIS_InteractiveObject anIObj) {
      SWIGTYPE_p_Handle_SelectMgr_EntityOwner ret = new SWIGTYPE_p_Handle_SelectMgr_EntityOwner(BribeNo691PINVOKE.AIS_LocalContext_FindSelectedOwnerFromIO(swigCPtr, Standard.Standard_Transient.getCPtr(anIObj)), true);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_Handle_SelectMgr_EntityOwner FindSelectedOwnerFromShape(TopoDS.TopoDS_Shape aShape) {
      SWIGTYPE_p_Handle_SelectMgr_EntityOwner ret = new SWIGTYPE_p_Handle_SelectMgr_EntityOwner(BribeNo691PINVOKE.AIS_LocalContext_FindSelectedOwnerFromShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape)), true);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overrides the base DynamicType by asking native code for the object's type and wrapping that
    /// type as owned.
    /// </summary>
    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.AIS_LocalContext_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Converts T to its native pointer and wraps whatever native DownCast returns in a new owned
    /// AIS_LocalContext. The managed object is always freshly created, never T itself.
    /// </summary>
    public static AIS_LocalContext DownCast(Standard.Standard_Transient T) {
      AIS_LocalContext ret = new AIS_LocalContext(BribeNo691PINVOKE.AIS_LocalContext_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance handle. It returns an owned wrapper around the native type
    /// descriptor for this class.
    /// </summary>
    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.AIS_LocalContext_TypeOf(), true);
      return ret;
    }
  }

}
