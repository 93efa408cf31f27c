/*
 * Wraps a native interactive context in a managed class. Each public member forwards the native
 * pointer held in swigCPtr, plus the native pointers of its arguments, to a matching static entry
 * point on SWIG.BribeNo691PINVOKE and returns the result. Enum arguments cross as int, and enum
 * results are cast back from int. Object results come back as fresh managed wrappers, some flagged
 * as owning the native object and some not. Members that pass a managed object re-raise any native
 * error parked in SWIGPendingException, and overloads with fewer arguments call separate native
 * entry points, so their defaults are set on the native side.
 */
namespace AIS {
using System;

/// <summary>
/// Derives from MMgt.MMgt_TShared, which holds swigCPtr and the ownership flag. Every member below
/// needs swigCPtr to address a live native context, because each one passes it as the first
/// argument of its native call.
/// </summary>
public class AIS_InteractiveContext : MMgt.MMgt_TShared {
  /// <summary>
  /// Adopts an existing native pointer instead of creating one. cMemoryOwn goes to the base
  /// constructor as the ownership flag. The public constructor and DownCast both reach this
  /// constructor with true.
  /// </summary>
  internal AIS_InteractiveContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base disposal hook with an empty body, so disposing a context adds no step
  /// specific to this class.
  /// </summary>
  protected override void disposeUnused() {
  }
  /// <summary>
  /// Private helper whose only action is running the base class check checkTransientInheritance.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/// <summary>
/// Creates a new native context on the given viewer. The viewer's native pointer is taken through
/// Standard.Standard_Transient.getCPtr, and the pointer returned by the native constructor is
/// adopted with ownership true. The chained constructor stores that pointer before the body below
/// checks for a pending native error.
/// </summary>
public AIS_InteractiveContext(V3d.V3d_Viewer MainViewer) : this(SWIG.BribeNo691PINVOKE.new_AIS_InteractiveContext(Standard.Standard_Transient.getCPtr(MainViewer)), true) {
    // Errors raised on the native side are recorded in SWIGPendingException instead of being
    // thrown across the call. This check turns them into a managed exception. Every later member
    // that passes a managed object repeats the same check right after its native call.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Passes swigCPtr to the native delete entry point. The managed wrapper itself is not changed by
  /// this method and still holds the same pointer value.
  /// </summary>
  public override void Delete() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Delete(swigCPtr);
  }

  /// <summary>
  /// Writes a flag into the native context, which GetAutoActivateSelection reads back. Like most
  /// calls here that pass only value types, it does no pending-exception check afterwards.
  /// </summary>
  public void SetAutoActivateSelection(bool Auto) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetAutoActivateSelection(swigCPtr, Auto);
  }

  /// <summary>
  /// Returns the native flag as received, with no conversion or check.
  /// </summary>
  public bool GetAutoActivateSelection() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_GetAutoActivateSelection(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Displays one object. The updateviewer flag is forwarded unchanged, and the object's native
  /// pointer is taken with the Standard_Transient helper, which the AIS object types share.
  /// </summary>
  public void Display(AIS_InteractiveObject anIobj, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Display__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a separate native entry point without the flag. Whatever default that native overload
  /// applies takes effect, and the managed layer supplies no value of its own.
  /// </summary>
  public void Display(AIS_InteractiveObject anIobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Display__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fullest Display overload. The display mode and selection mode are plain ints forwarded without
  /// range checks. theDispStatus is cast to int, so its numeric value must line up with the native
  /// enumeration's order.
  /// </summary>
  public void Display(AIS_InteractiveObject theIObj, int theDispMode, int theSelectionMode, bool theToUpdateViewer, bool theToAllowDecomposition, AIS_DisplayStatus theDispStatus) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Display__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theDispMode, theSelectionMode, theToUpdateViewer, theToAllowDecomposition, (int)theDispStatus);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops theDispStatus and maps to its own native entry point. Each shorter overload below drops
  /// one more trailing argument in the same way, ending with object, display mode and selection
  /// mode only.
  /// </summary>
  public void Display(AIS_InteractiveObject theIObj, int theDispMode, int theSelectionMode, bool theToUpdateViewer, bool theToAllowDecomposition) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Display__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theDispMode, theSelectionMode, theToUpdateViewer, theToAllowDecomposition);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Display(AIS_InteractiveObject theIObj, int theDispMode, int theSelectionMode, bool theToUpdateViewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Display__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theDispMode, theSelectionMode, theToUpdateViewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Display(AIS_InteractiveObject theIObj, int theDispMode, int theSelectionMode) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Display__SWIG_5(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theDispMode, theSelectionMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Load overloads mirror Display. The selection mode and the decomposition flag go through as
  /// given, and the shorter overloads fall back to native defaults for the missing trailing values.
  /// </summary>
  public void Load(AIS_InteractiveObject aniobj, int SelectionMode, bool AllowDecomp) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Load__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), SelectionMode, AllowDecomp);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(AIS_InteractiveObject aniobj, int SelectionMode) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), SelectionMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Load__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Erases one object, forwarding updateviewer unchanged. The one-argument overload below leaves
  /// that choice to the native default.
  /// </summary>
  public void Erase(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Erase__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Erase(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Erase__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on every object of the context. Because only a bool crosses, no pending-exception check
  /// follows this call, as with the other context-wide calls in this class.
  /// </summary>
  public void EraseAll(bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_EraseAll__SWIG_0(swigCPtr, updateviewer);
  }

  public void EraseAll() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_EraseAll__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Context-wide counterpart of Display. Like EraseAll it passes no object and checks no pending
  /// exception.
  /// </summary>
  public void DisplayAll(bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DisplayAll__SWIG_0(swigCPtr, updateviewer);
  }

  public void DisplayAll() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DisplayAll__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// EraseSelected and DisplaySelected act on whatever the native context currently holds as
  /// selected, so their effect depends on earlier selection calls such as Select, SetSelected or
  /// AddOrRemoveSelected.
  /// </summary>
  public void EraseSelected(bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_EraseSelected__SWIG_0(swigCPtr, updateviewer);
  }

  public void EraseSelected() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_EraseSelected__SWIG_1(swigCPtr);
  }

  public void DisplaySelected(bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DisplaySelected__SWIG_0(swigCPtr, updateviewer);
  }

  public void DisplaySelected() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DisplaySelected__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns the native bool unchanged. InWhichLocal is a raw int forwarded without checking. The
  /// one-argument overload below lets the native side choose that index.
  /// </summary>
  public bool KeepTemporary(AIS_InteractiveObject anIObj, int InWhichLocal) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_KeepTemporary__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anIObj), InWhichLocal);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool KeepTemporary(AIS_InteractiveObject anIObj) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_KeepTemporary__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anIObj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears presentation data for one object. aMode is a raw int, and the two shorter overloads
  /// drop updateviewer and then aMode, handing those choices to the native defaults.
  /// </summary>
  public void ClearPrs(AIS_InteractiveObject aniobj, int aMode, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ClearPrs__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aMode, updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearPrs(AIS_InteractiveObject aniobj, int aMode) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ClearPrs__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearPrs(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ClearPrs__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes one object from the context. The single-argument overload below maps to a different
  /// native entry point rather than passing a default flag from here.
  /// </summary>
  public void Remove(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Remove__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Remove__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// RemoveAll passes no object, so, like EraseAll, it skips the pending-exception check.
  /// </summary>
  public void RemoveAll(bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_RemoveAll__SWIG_0(swigCPtr, updateviewer);
  }

  public void RemoveAll() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_RemoveAll__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Highlights one object through the native call. The color-taking variant below is the one to
  /// use when a specific color is wanted.
  /// </summary>
  public void Hilight(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Hilight__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Hilight(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Hilight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The color name is cast to int before crossing, so it has to be a member of
  /// Quantity.Quantity_NameOfColor whose numeric value matches the native list.
  /// </summary>
  public void HilightWithColor(AIS_InteractiveObject aniobj, Quantity.Quantity_NameOfColor aCol, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HilightWithColor__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), (int)aCol, updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void HilightWithColor(AIS_InteractiveObject aniobj, Quantity.Quantity_NameOfColor aCol) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HilightWithColor__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), (int)aCol);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses Hilight for one object. The single-argument overload uses the native default for
  /// updateviewer.
  /// </summary>
  public void Unhilight(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Unhilight__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Unhilight(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Unhilight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the priority as a raw int with no range check. DisplayPriority reads the stored value
  /// back for the same object.
  /// </summary>
  public void SetDisplayPriority(AIS_InteractiveObject anIobj, int aPriority) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetDisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), aPriority);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores a layer id for one object, forwarded unchanged. GetZLayer below returns what the native
  /// side holds for that object.
  /// </summary>
  public void SetZLayer(AIS_InteractiveObject theIObj, int theLayerId) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theLayerId);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int as received, after the usual pending-exception check because an object
  /// pointer was passed.
  /// </summary>
  public int GetZLayer(AIS_InteractiveObject theIObj) {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_GetZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-object Redisplay with both flags. The two shorter overloads drop allmodes and then
  /// updateviewer, each calling its own native entry point.
  /// </summary>
  public void Redisplay(AIS_InteractiveObject aniobj, bool updateviewer, bool allmodes) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Redisplay__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer, allmodes);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Redisplay(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Redisplay__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Redisplay(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Redisplay__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Redisplays by kind instead of by object. aTypeOfObject is cast to int and Signature is a raw
  /// int. No managed object crosses, so unlike the per-object overloads there is no
  /// pending-exception check.
  /// </summary>
  public void Redisplay(AIS_KindOfInteractive aTypeOfObject, int Signature, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Redisplay__SWIG_3(swigCPtr, (int)aTypeOfObject, Signature, updateviewer);
  }

  /// <summary>
  /// Drops updateviewer. The next overload also drops Signature, leaving the native side to decide
  /// which signatures match.
  /// </summary>
  public void Redisplay(AIS_KindOfInteractive aTypeOfObject, int Signature) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Redisplay__SWIG_4(swigCPtr, (int)aTypeOfObject, Signature);
  }

  public void Redisplay(AIS_KindOfInteractive aTypeOfObject) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Redisplay__SWIG_5(swigCPtr, (int)aTypeOfObject);
  }

  /// <summary>
  /// RecomputePrsOnly follows the per-object Redisplay argument pattern, with the same two flags
  /// and the same two shorter overloads.
  /// </summary>
  public void RecomputePrsOnly(AIS_InteractiveObject anIobj, bool updateviewer, bool allmodes) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_RecomputePrsOnly__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), updateviewer, allmodes);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecomputePrsOnly(AIS_InteractiveObject anIobj, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_RecomputePrsOnly__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecomputePrsOnly(AIS_InteractiveObject anIobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_RecomputePrsOnly__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-signature call; the selection data of the given object is rebuilt on the native side.
  /// </summary>
  public void RecomputeSelectionOnly(AIS_InteractiveObject anIObj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_RecomputeSelectionOnly(swigCPtr, Standard.Standard_Transient.getCPtr(anIObj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards theUpdateViewer unchanged. The one-argument overload uses the native default.
  /// </summary>
  public void Update(AIS_InteractiveObject theIObj, bool theUpdateViewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Update__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theUpdateViewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Update(AIS_InteractiveObject theIObj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Update__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-object display mode as a raw int. A separate context-wide SetDisplayMode further down
  /// takes an AIS_DisplayMode enum instead and passes no object.
  /// </summary>
  public void SetDisplayMode(AIS_InteractiveObject aniobj, int aMode, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetDisplayMode__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aMode, updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDisplayMode(AIS_InteractiveObject aniobj, int aMode) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetDisplayMode__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UnsetDisplayMode pairs with SetDisplayMode for one object. It takes no mode because it clears
  /// whatever the object has.
  /// </summary>
  public void UnsetDisplayMode(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UnsetDisplayMode__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnsetDisplayMode(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UnsetDisplayMode__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-object selection mode as a raw int. UnsetSelectionMode below takes only the object.
  /// </summary>
  public void SetSelectionMode(AIS_InteractiveObject aniobj, int aMode) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetSelectionMode(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnsetSelectionMode(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UnsetSelectionMode(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the tolerance unchanged. The parameterless overload hands the choice of value to the
  /// native default, and PixelTolerance reads the current value back.
  /// </summary>
  public void SetPixelTolerance(int aPrecision) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetPixelTolerance__SWIG_0(swigCPtr, aPrecision);
  }

  public void SetPixelTolerance() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetPixelTolerance__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns the native int without a pending-exception check, as no object is involved.
  /// </summary>
  public int PixelTolerance() {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_PixelTolerance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Three values cross: the object pointer, a mode int and a sensitivity int, with no range checks
  /// on either int.
  /// </summary>
  public void SetSelectionSensitivity(AIS_InteractiveObject theObject, int theMode, int theNewSensitivity) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetSelectionSensitivity(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), theMode, theNewSensitivity);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The location's native pointer is taken with TopLoc.TopLoc_Location.getCPtr, not the
  /// Standard_Transient helper used for interactive objects.
  /// </summary>
  public void SetLocation(AIS_InteractiveObject aniobj, TopLoc.TopLoc_Location aLocation) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetLocation(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), TopLoc.TopLoc_Location.getCPtr(aLocation));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ResetLocation and HasLocation act on the same per-object location that SetLocation writes.
  /// </summary>
  public void ResetLocation(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ResetLocation(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasLocation(AIS_InteractiveObject aniobj) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HasLocation(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result in a new TopLoc_Location with ownership true. The managed result is
  /// therefore responsible for the native object it received, and each call yields a distinct
  /// wrapper.
  /// </summary>
  public TopLoc.TopLoc_Location Location(AIS_InteractiveObject aniobj) {
    TopLoc.TopLoc_Location ret = new TopLoc.TopLoc_Location(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Location(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The facing model enum is cast to int. The single-argument overload relies on the native
  /// default model.
  /// </summary>
  public void SetCurrentFacingModel(AIS_InteractiveObject aniobj, Aspect.Aspect_TypeOfFacingModel aModel) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetCurrentFacingModel__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), (int)aModel);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCurrentFacingModel(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetCurrentFacingModel__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Color by name: the enum is cast to int. The Quantity_Color overloads below pass an object
  /// pointer instead.
  /// </summary>
  public void SetColor(AIS_InteractiveObject aniobj, Quantity.Quantity_NameOfColor aColor, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetColor__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), (int)aColor, updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColor(AIS_InteractiveObject aniobj, Quantity.Quantity_NameOfColor aColor) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetColor__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), (int)aColor);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the color object's native pointer, obtained through Quantity.Quantity_Color.getCPtr,
  /// rather than an int.
  /// </summary>
  public void SetColor(AIS_InteractiveObject aniobj, Quantity.Quantity_Color aColor, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetColor__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), Quantity.Quantity_Color.getCPtr(aColor), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColor(AIS_InteractiveObject aniobj, Quantity.Quantity_Color aColor) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetColor__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), Quantity.Quantity_Color.getCPtr(aColor));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UnsetColor clears a color set with either kind of SetColor overload. Both of its overloads
  /// share the per-object pending-exception check.
  /// </summary>
  public void UnsetColor(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UnsetColor__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnsetColor(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UnsetColor__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual, like UnsetWidth and Width, unlike most members here. A subclass can override
  /// it, while this body only forwards to the native entry point.
  /// </summary>
  public virtual void SetWidth(AIS_InteractiveObject aniobj, double aValue, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetWidth__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aValue, updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetWidth(AIS_InteractiveObject aniobj, double aValue) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetWidth__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aValue);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual counterpart of SetWidth that clears the value for one object.
  /// </summary>
  public virtual void UnsetWidth(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UnsetWidth__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UnsetWidth(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UnsetWidth__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The material enum is cast to int, so its numeric value must match the native material list.
  /// </summary>
  public void SetMaterial(AIS_InteractiveObject aniobj, Graphic3d.Graphic3d_NameOfMaterial aName, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetMaterial__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), (int)aName, updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaterial(AIS_InteractiveObject aniobj, Graphic3d.Graphic3d_NameOfMaterial aName) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetMaterial__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), (int)aName);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UnsetMaterial takes no material, only the object and the optional flag.
  /// </summary>
  public void UnsetMaterial(AIS_InteractiveObject anObj, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UnsetMaterial__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnsetMaterial(AIS_InteractiveObject anObj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UnsetMaterial__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the transparency as a double with no clamping here. The shorter overloads drop
  /// updateviewer and then aValue, leaving both to native defaults.
  /// </summary>
  public void SetTransparency(AIS_InteractiveObject aniobj, double aValue, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetTransparency__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aValue, updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransparency(AIS_InteractiveObject aniobj, double aValue) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetTransparency__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aValue);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransparency(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetTransparency__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the transparency set through SetTransparency for one object.
  /// </summary>
  public void UnsetTransparency(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UnsetTransparency__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnsetTransparency(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UnsetTransparency__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both the object and the drawer go through the Standard_Transient helper. Only their native
  /// pointers cross, so later changes to the same native drawer are seen by whatever holds it on
  /// the native side.
  /// </summary>
  public void SetLocalAttributes(AIS_InteractiveObject aniobj, Prs3d.Prs3d_Drawer aDrawer, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetLocalAttributes__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), Standard.Standard_Transient.getCPtr(aDrawer), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocalAttributes(AIS_InteractiveObject aniobj, Prs3d.Prs3d_Drawer aDrawer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetLocalAttributes__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), Standard.Standard_Transient.getCPtr(aDrawer));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops per-object attributes that SetLocalAttributes installed.
  /// </summary>
  public void UnsetLocalAttributes(AIS_InteractiveObject anObj, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UnsetLocalAttributes__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnsetLocalAttributes(AIS_InteractiveObject anObj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UnsetLocalAttributes__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mode is an int while factor and units are floats, not doubles. The three shorter overloads
  /// drop updateviewer, units and factor in turn, each with its own native entry point.
  /// </summary>
  public void SetPolygonOffsets(AIS_InteractiveObject anObj, int aMode, float aFactor, float aUnits, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetPolygonOffsets__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), aMode, aFactor, aUnits, updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPolygonOffsets(AIS_InteractiveObject anObj, int aMode, float aFactor, float aUnits) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetPolygonOffsets__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), aMode, aFactor, aUnits);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPolygonOffsets(AIS_InteractiveObject anObj, int aMode, float aFactor) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetPolygonOffsets__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), aMode, aFactor);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPolygonOffsets(AIS_InteractiveObject anObj, int aMode) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetPolygonOffsets__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), aMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native answer for one object after the pending-exception check.
  /// </summary>
  public bool HasPolygonOffsets(AIS_InteractiveObject anObj) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HasPolygonOffsets(swigCPtr, Standard.Standard_Transient.getCPtr(anObj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three ref arguments are passed by reference to the native call, so the native side writes
  /// the current mode, factor and units back into the caller's variables.
  /// </summary>
  public void PolygonOffsets(AIS_InteractiveObject anObj, ref int aMode, ref float aFactor, ref float aUnits) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_PolygonOffsets(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), ref aMode, ref aFactor, ref aUnits);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards a double size to the native context with no object involved, so there is no
  /// pending-exception check. TrihedronSize reads it back.
  /// </summary>
  public void SetTrihedronSize(double aSize, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetTrihedronSize__SWIG_0(swigCPtr, aSize, updateviewer);
  }

  public void SetTrihedronSize(double aSize) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetTrihedronSize__SWIG_1(swigCPtr, aSize);
  }

  public double TrihedronSize() {
    double ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_TrihedronSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Two-axis plane size. The single-size overloads below send one value, and each form has a
  /// variant without updateviewer.
  /// </summary>
  public void SetPlaneSize(double aSizeX, double aSizeY, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetPlaneSize__SWIG_0(swigCPtr, aSizeX, aSizeY, updateviewer);
  }

  public void SetPlaneSize(double aSizeX, double aSizeY) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetPlaneSize__SWIG_1(swigCPtr, aSizeX, aSizeY);
  }

  public void SetPlaneSize(double aSize, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetPlaneSize__SWIG_2(swigCPtr, aSize, updateviewer);
  }

  public void SetPlaneSize(double aSize) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetPlaneSize__SWIG_3(swigCPtr, aSize);
  }

  /// <summary>
  /// Writes both sizes back through ref and returns the native bool. It is the one call here
  /// passing only value types that still checks for a pending exception.
  /// </summary>
  public bool PlaneSize(ref double XSize, ref double YSize) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_PlaneSize(swigCPtr, ref XSize, ref YSize);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to AIS_DisplayStatus. A value outside the managed enum would still be
  /// cast without error, so the result depends on both enums matching.
  /// </summary>
  public AIS_DisplayStatus DisplayStatus(AIS_InteractiveObject anIobj) {
    AIS_DisplayStatus ret = (AIS_DisplayStatus)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DisplayStatus(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native list with ownership false, so disposing the managed wrapper does not free the
  /// list.
  /// </summary>
  public SWIG.SWIGTYPE_p_TColStd_ListOfInteger DisplayedModes(AIS_InteractiveObject aniobj) {
    SWIG.SWIGTYPE_p_TColStd_ListOfInteger ret = new SWIG.SWIGTYPE_p_TColStd_ListOfInteger(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DisplayedModes(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj)), false);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two IsDisplayed overloads differ by a mode argument, which narrows the question to one
  /// display mode.
  /// </summary>
  public bool IsDisplayed(AIS_InteractiveObject anIobj) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_IsDisplayed__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDisplayed(AIS_InteractiveObject aniobj, int aMode) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_IsDisplayed__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain highlight query. The next overload also reports the highlight color through ref
  /// arguments.
  /// </summary>
  public bool IsHilighted(AIS_InteractiveObject aniobj) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_IsHilighted__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// WithColor and theHiCol are passed by reference, so the native call writes whether a color
  /// applies and which one. The enum travels by ref, so both sides must use the same size and
  /// numbering for it.
  /// </summary>
  public bool IsHilighted(AIS_InteractiveObject anIobj, ref bool WithColor, ref Quantity.Quantity_NameOfColor theHiCol) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_IsHilighted__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), ref WithColor, ref theHiCol);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads back the value written by SetDisplayPriority for the given object.
  /// </summary>
  public int DisplayPriority(AIS_InteractiveObject anIobj) {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// HasColor answers whether one of the Color readers below applies to the object.
  /// </summary>
  public bool HasColor(AIS_InteractiveObject aniobj) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HasColor(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the color as a cast int, so a native value outside the managed enum still produces an
  /// enum value.
  /// </summary>
  public Quantity.Quantity_NameOfColor Color(AIS_InteractiveObject aniobj) {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Color__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer of acolor crosses, so the native side fills the existing
  /// Quantity_Color. The managed reference is never reassigned here, and the caller must supply an
  /// instance to receive the value.
  /// </summary>
  public void Color(AIS_InteractiveObject aniobj, ref Quantity.Quantity_Color acolor) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Color__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), Quantity.Quantity_Color.getCPtr(acolor));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual reader that returns the native double as received.
  /// </summary>
  public virtual double Width(AIS_InteractiveObject aniobj) {
    double ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Width(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the Color overload above, only the string's native pointer crosses through
  /// TCollection.TCollection_ExtendedString.getCPtr. The text is written into that existing object,
  /// and the ref variable keeps pointing at it.
  /// </summary>
  public void Status(AIS_InteractiveObject anObj, ref TCollection.TCollection_ExtendedString astatus) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Status(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), TCollection.TCollection_ExtendedString.getCPtr(astatus));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the context pointer, so no argument checking or pending-exception check happens
  /// here.
  /// </summary>
  public void UpdateCurrentViewer() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UpdateCurrentViewer(swigCPtr);
  }

  /// <summary>
  /// Context-wide display mode as a raw int. It is set through the SetDisplayMode overloads that
  /// take AIS_DisplayMode.
  /// </summary>
  public int DisplayMode() {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DisplayMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The color readers below each cast a native int to Quantity.Quantity_NameOfColor, and none of
  /// them checks for a pending exception.
  /// </summary>
  public Quantity.Quantity_NameOfColor HilightColor() {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HilightColor(swigCPtr);
    return ret;
  }

  public Quantity.Quantity_NameOfColor SelectionColor() {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SelectionColor__SWIG_0(swigCPtr);
    return ret;
  }

  public Quantity.Quantity_NameOfColor PreSelectionColor() {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_PreSelectionColor(swigCPtr);
    return ret;
  }

  public Quantity.Quantity_NameOfColor DefaultColor() {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DefaultColor(swigCPtr);
    return ret;
  }

  public Quantity.Quantity_NameOfColor SubIntensityColor() {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SubIntensityColor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Context-wide setter that casts the color to int and passes no object.
  /// </summary>
  public void SetHilightColor(Quantity.Quantity_NameOfColor aHiCol) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetHilightColor(swigCPtr, (int)aHiCol);
  }

  /// <summary>
  /// This setter reuses the SelectionColor name: with an argument it writes, and without one it
  /// reads. Each form calls a distinct native entry point.
  /// </summary>
  public void SelectionColor(Quantity.Quantity_NameOfColor aCol) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SelectionColor__SWIG_1(swigCPtr, (int)aCol);
  }

  /// <summary>
  /// SetPreselectionColor and SetSubIntensityColor follow the same pattern, a cast enum and no
  /// pending-exception check.
  /// </summary>
  public void SetPreselectionColor(Quantity.Quantity_NameOfColor aCol) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetPreselectionColor(swigCPtr, (int)aCol);
  }

  public void SetSubIntensityColor(Quantity.Quantity_NameOfColor aCol) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetSubIntensityColor(swigCPtr, (int)aCol);
  }

  /// <summary>
  /// Context-wide display mode from the AIS_DisplayMode enum, cast to int. It is distinct from the
  /// per-object overload that takes an int and an object.
  /// </summary>
  public void SetDisplayMode(AIS_DisplayMode AMode, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetDisplayMode__SWIG_2(swigCPtr, (int)AMode, updateviewer);
  }

  public void SetDisplayMode(AIS_DisplayMode AMode) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetDisplayMode__SWIG_3(swigCPtr, (int)AMode);
  }

  /// <summary>
  /// Per-object deviation coefficient as a double, with no validation here. The context-wide
  /// SetDeviationCoefficient further down takes only the double.
  /// </summary>
  public void SetDeviationCoefficient(AIS_InteractiveObject aniobj, double aCoefficient, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetDeviationCoefficient__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aCoefficient, updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDeviationCoefficient(AIS_InteractiveObject aniobj, double aCoefficient) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetDeviationCoefficient__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aCoefficient);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-object deviation angle. The value is forwarded as given, with no unit conversion in this
  /// layer.
  /// </summary>
  public void SetDeviationAngle(AIS_InteractiveObject aniobj, double anAngle, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetDeviationAngle__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), anAngle, updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDeviationAngle(AIS_InteractiveObject aniobj, double anAngle) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetDeviationAngle__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), anAngle);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Combined angle-and-deviation setter for one object that takes a single angle value. The native
  /// side derives whatever else it needs from it.
  /// </summary>
  public void SetAngleAndDeviation(AIS_InteractiveObject aniobj, double anAngle, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetAngleAndDeviation__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), anAngle, updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAngleAndDeviation(AIS_InteractiveObject aniobj, double anAngle) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetAngleAndDeviation__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), anAngle);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The HLR variants mirror the three per-object deviation setters above, each with an optional
  /// updateviewer flag.
  /// </summary>
  public void SetHLRDeviationCoefficient(AIS_InteractiveObject aniobj, double aCoefficient, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetHLRDeviationCoefficient__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aCoefficient, updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHLRDeviationCoefficient(AIS_InteractiveObject aniobj, double aCoefficient) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetHLRDeviationCoefficient__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aCoefficient);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHLRDeviationAngle(AIS_InteractiveObject aniobj, double anAngle, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetHLRDeviationAngle__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), anAngle, updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHLRDeviationAngle(AIS_InteractiveObject aniobj, double anAngle) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetHLRDeviationAngle__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), anAngle);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHLRAngleAndDeviation(AIS_InteractiveObject aniobj, double anAngle, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetHLRAngleAndDeviation__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), anAngle, updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHLRAngleAndDeviation(AIS_InteractiveObject aniobj, double anAngle) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetHLRAngleAndDeviation__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), anAngle);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context-wide coefficient. DeviationCoefficient returns the stored value, and no object means
  /// no pending-exception check.
  /// </summary>
  public void SetDeviationCoefficient(double aCoefficient) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetDeviationCoefficient__SWIG_2(swigCPtr, aCoefficient);
  }

  public double DeviationCoefficient() {
    double ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DeviationCoefficient(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Context-wide deviation angle, read back by DeviationAngle.
  /// </summary>
  public void SetDeviationAngle(double anAngle) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetDeviationAngle__SWIG_2(swigCPtr, anAngle);
  }

  public double DeviationAngle() {
    double ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DeviationAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Context-wide HLR coefficient and angle pairs follow the same set-and-read pattern as the
  /// non-HLR ones above.
  /// </summary>
  public void SetHLRDeviationCoefficient(double aCoefficient) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetHLRDeviationCoefficient__SWIG_2(swigCPtr, aCoefficient);
  }

  public double HLRDeviationCoefficient() {
    double ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HLRDeviationCoefficient(swigCPtr);
    return ret;
  }

  public void SetHLRAngle(double anAngle) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetHLRAngle(swigCPtr, anAngle);
  }

  public double HLRAngle() {
    double ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HLRAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Context-wide HLR combined setter, taking the single angle like its per-object counterpart.
  /// </summary>
  public void SetHLRAngleAndDeviation(double anAngle) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetHLRAngleAndDeviation__SWIG_2(swigCPtr, anAngle);
  }

  /// <summary>
  /// Wraps the native aspect with ownership true, giving a new managed wrapper per call.
  /// </summary>
  public Prs3d.Prs3d_LineAspect HiddenLineAspect() {
    Prs3d.Prs3d_LineAspect ret = new Prs3d.Prs3d_LineAspect(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HiddenLineAspect(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes the aspect's native pointer, so the native context refers to that native aspect rather
  /// than to a managed copy.
  /// </summary>
  public void SetHiddenLineAspect(Prs3d.Prs3d_LineAspect anAspect) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetHiddenLineAspect(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DrawHiddenLine reads the flag that EnableDrawHiddenLine and DisableDrawHiddenLine switch.
  /// </summary>
  public bool DrawHiddenLine() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DrawHiddenLine(swigCPtr);
    return ret;
  }

  public void EnableDrawHiddenLine() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_EnableDrawHiddenLine(swigCPtr);
  }

  public void DisableDrawHiddenLine() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DisableDrawHiddenLine(swigCPtr);
  }

  /// <summary>
  /// The iso kind is cast to int. The one-argument overload leaves the choice of iso kind to the
  /// native default, and IsoNumber reads the values back the same way.
  /// </summary>
  public void SetIsoNumber(int NbIsos, AIS_TypeOfIso WhichIsos) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetIsoNumber__SWIG_0(swigCPtr, NbIsos, (int)WhichIsos);
  }

  public void SetIsoNumber(int NbIsos) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetIsoNumber__SWIG_1(swigCPtr, NbIsos);
  }

  public int IsoNumber(AIS_TypeOfIso WhichIsos) {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_IsoNumber__SWIG_0(swigCPtr, (int)WhichIsos);
    return ret;
  }

  public int IsoNumber() {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_IsoNumber__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// IsoOnPlane is overloaded as both setter and getter. With a bool it writes the flag, and
  /// without one it returns it.
  /// </summary>
  public void IsoOnPlane(bool SwitchOn) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_IsoOnPlane__SWIG_0(swigCPtr, SwitchOn);
  }

  public bool IsoOnPlane() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_IsoOnPlane__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Aspect pointer plus two flags. The shorter overloads drop updateViewer and then globalChange,
  /// using native defaults for each.
  /// </summary>
  public void SetSelectedAspect(Prs3d.Prs3d_BasicAspect anAspect, bool globalChange, bool updateViewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetSelectedAspect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect), globalChange, updateViewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSelectedAspect(Prs3d.Prs3d_BasicAspect anAspect, bool globalChange) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetSelectedAspect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect), globalChange);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSelectedAspect(Prs3d.Prs3d_BasicAspect anAspect) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetSelectedAspect__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pixel coordinates and the view go to the native detection call, and the returned int is cast
  /// to AIS_StatusOfDetection. In the native library this is the call that updates the detected
  /// state read by HasDetected and the Detected members below.
  /// </summary>
  public AIS_StatusOfDetection MoveTo(int theXPix, int theYPix, V3d.V3d_View theView, bool theToRedrawOnUpdate) {
    AIS_StatusOfDetection ret = (AIS_StatusOfDetection)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_MoveTo__SWIG_0(swigCPtr, theXPix, theYPix, Standard.Standard_Transient.getCPtr(theView), theToRedrawOnUpdate);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above but without theToRedrawOnUpdate, so the native default decides redrawing.
  /// </summary>
  public AIS_StatusOfDetection MoveTo(int theXPix, int theYPix, V3d.V3d_View theView) {
    AIS_StatusOfDetection ret = (AIS_StatusOfDetection)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_MoveTo__SWIG_1(swigCPtr, theXPix, theYPix, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports on the detected list that HilightNextDetected and HilightPreviousDetected step
  /// through.
  /// </summary>
  public bool HasNextDetected() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HasNextDetected(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged. The view pointer is passed, so the pending-exception check
  /// applies.
  /// </summary>
  public int HilightNextDetected(V3d.V3d_View theView, bool theToRedrawImmediate) {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HilightNextDetected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theView), theToRedrawImmediate);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int HilightNextDetected(V3d.V3d_View theView) {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HilightNextDetected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// HilightPreviousDetected steps the same native list in the opposite direction, with the same
  /// two overloads.
  /// </summary>
  public int HilightPreviousDetected(V3d.V3d_View theView, bool theToRedrawImmediate) {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HilightPreviousDetected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theView), theToRedrawImmediate);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int HilightPreviousDetected(V3d.V3d_View theView) {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HilightPreviousDetected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rectangle selection. The four pixel bounds are passed as given, with no reordering here, and
  /// the int result is cast to AIS_StatusOfPick.
  /// </summary>
  public AIS_StatusOfPick Select(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView, bool updateviewer) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Select__SWIG_0(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AIS_StatusOfPick Select(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Select__SWIG_1(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Polyline selection. The point array's native pointer is taken with
  /// TColgp.TColgp_Array1OfPnt2d.getCPtr, and the view is passed alongside it.
  /// </summary>
  public AIS_StatusOfPick Select(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView, bool updateviewer) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Select__SWIG_2(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AIS_StatusOfPick Select(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Select__SWIG_3(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Selection without coordinates. It acts on what the native context last detected, so it depends
  /// on an earlier MoveTo. With no object passed it skips the pending-exception check.
  /// </summary>
  public AIS_StatusOfPick Select(bool updateviewer) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Select__SWIG_4(swigCPtr, updateviewer);
    return ret;
  }

  public AIS_StatusOfPick Select() {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Select__SWIG_5(swigCPtr);
    return ret;
  }

  /// <summary>
  /// ShiftSelect offers the same three shapes of input as Select, with the same optional
  /// updateviewer flag and status result.
  /// </summary>
  public AIS_StatusOfPick ShiftSelect(bool updateviewer) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ShiftSelect__SWIG_0(swigCPtr, updateviewer);
    return ret;
  }

  public AIS_StatusOfPick ShiftSelect() {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ShiftSelect__SWIG_1(swigCPtr);
    return ret;
  }

  public AIS_StatusOfPick ShiftSelect(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView, bool updateviewer) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ShiftSelect__SWIG_2(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AIS_StatusOfPick ShiftSelect(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ShiftSelect__SWIG_3(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AIS_StatusOfPick ShiftSelect(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView, bool updateviewer) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ShiftSelect__SWIG_4(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AIS_StatusOfPick ShiftSelect(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ShiftSelect__SWIG_5(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a flag in the native context, which ToHilightSelected reads back.
  /// </summary>
  public void SetToHilightSelected(bool toHilight) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetToHilightSelected(swigCPtr, toHilight);
  }

  public bool ToHilightSelected() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ToHilightSelected(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sets one object as current, forwarding updateviewer unchanged. The single-argument form uses
  /// the native default.
  /// </summary>
  public void SetCurrentObject(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetCurrentObject__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCurrentObject(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetCurrentObject__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Add-or-remove call for current objects, taking one object per call.
  /// </summary>
  public void AddOrRemoveCurrentObject(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_AddOrRemoveCurrentObject__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddOrRemoveCurrentObject(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_AddOrRemoveCurrentObject__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UpdateCurrent, WasCurrentTouched and SetOkCurrent take no argument, so they act on state the
  /// native context keeps between calls.
  /// </summary>
  public void UpdateCurrent() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UpdateCurrent(swigCPtr);
  }

  public bool WasCurrentTouched() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_WasCurrentTouched(swigCPtr);
    return ret;
  }

  public void SetOkCurrent() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetOkCurrent(swigCPtr);
  }

  public bool IsCurrent(AIS_InteractiveObject aniobj) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_IsCurrent(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a native cursor over current objects. MoreCurrent tests it, Current reads the element
  /// and NextCurrent advances it. All four share the position held in the native context, so two
  /// loops over currents on one context share one position.
  /// </summary>
  public void InitCurrent() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_InitCurrent(swigCPtr);
  }

  public bool MoreCurrent() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_MoreCurrent(swigCPtr);
    return ret;
  }

  public void NextCurrent() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_NextCurrent(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new managed wrapper with ownership true. Two calls return different managed
  /// instances even for the same native object, so reference comparison between results never
  /// matches.
  /// </summary>
  public AIS_InteractiveObject Current() {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Current(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the native count of current objects, which can be used instead of the cursor loop when
  /// only the number is needed.
  /// </summary>
  public int NbCurrents() {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_NbCurrents(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the native result with ownership true, as Current does.
  /// </summary>
  public AIS_InteractiveObject FirstCurrentObject() {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_FirstCurrentObject(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// HilightCurrents, UnhilightCurrents and ClearCurrents act on every current object at once. Each
  /// has an overload without updateviewer, and none checks for a pending exception.
  /// </summary>
  public void HilightCurrents(bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HilightCurrents__SWIG_0(swigCPtr, updateviewer);
  }

  public void HilightCurrents() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HilightCurrents__SWIG_1(swigCPtr);
  }

  public void UnhilightCurrents(bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UnhilightCurrents__SWIG_0(swigCPtr, updateviewer);
  }

  public void UnhilightCurrents() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UnhilightCurrents__SWIG_1(swigCPtr);
  }

  public void ClearCurrents(bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ClearCurrents__SWIG_0(swigCPtr, updateviewer);
  }

  public void ClearCurrents() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ClearCurrents__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Makes one object the selection, forwarding updateviewer unchanged. The single-argument
  /// overload uses the native default.
  /// </summary>
  public void SetSelected(AIS_InteractiveObject aniObj, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetSelected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniObj), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSelected(AIS_InteractiveObject aniObj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetSelected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniObj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no argument. The native context decides which objects become selected from its current
  /// state.
  /// </summary>
  public void SetSelectedCurrent() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetSelectedCurrent(swigCPtr);
  }

  /// <summary>
  /// UpdateSelected has the same flag pattern as the other context-wide calls.
  /// </summary>
  public void UpdateSelected(bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UpdateSelected__SWIG_0(swigCPtr, updateviewer);
  }

  public void UpdateSelected() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UpdateSelected__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Add-or-remove on the selection for an interactive object. Overloads for a shape and for an
  /// entity owner follow.
  /// </summary>
  public void AddOrRemoveSelected(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_AddOrRemoveSelected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddOrRemoveSelected(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_AddOrRemoveSelected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void HilightSelected(bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HilightSelected__SWIG_0(swigCPtr, updateviewer);
  }

  public void HilightSelected() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HilightSelected__SWIG_1(swigCPtr);
  }

  public void UnhilightSelected(bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UnhilightSelected__SWIG_0(swigCPtr, updateviewer);
  }

  public void UnhilightSelected() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UnhilightSelected__SWIG_1(swigCPtr);
  }

  public void ClearSelected(bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ClearSelected__SWIG_0(swigCPtr, updateviewer);
  }

  public void ClearSelected() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ClearSelected__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Shape form: the shape's native pointer is taken with TopoDS.TopoDS_Shape.getCPtr rather than
  /// the transient helper.
  /// </summary>
  public void AddOrRemoveSelected(TopoDS.TopoDS_Shape aShape, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_AddOrRemoveSelected__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddOrRemoveSelected(TopoDS.TopoDS_Shape aShape) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_AddOrRemoveSelected__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owner form: the owner handle is an opaque pointer wrapper, forwarded through its own getCPtr.
  /// </summary>
  public void AddOrRemoveSelected(SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner anOwner, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_AddOrRemoveSelected__SWIG_4(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(anOwner), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddOrRemoveSelected(SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner anOwner) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_AddOrRemoveSelected__SWIG_5(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(anOwner));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Answers for one object after the usual pending-exception check.
  /// </summary>
  public bool IsSelected(AIS_InteractiveObject aniobj) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_IsSelected(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the native cursor over selected items. MoreSelected tests it and NextSelected advances
  /// it, and all three share the position kept in the native context. The items are read with the
  /// Selected and Interactive readers below.
  /// </summary>
  public void InitSelected() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_InitSelected(swigCPtr);
  }

  public bool MoreSelected() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_MoreSelected(swigCPtr);
    return ret;
  }

  public void NextSelected() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_NextSelected(swigCPtr);
  }

  /// <summary>
  /// Native count of selected items, taken without touching the cursor from here.
  /// </summary>
  public int NbSelected() {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_NbSelected(swigCPtr);
    return ret;
  }

  /// <summary>
  /// HasSelectedShape tells whether SelectedShape below has a shape to return for the item the
  /// cursor is on.
  /// </summary>
  public bool HasSelectedShape() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HasSelectedShape(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the returned shape with ownership true. This differs from DetectedShape, which wraps
  /// without ownership.
  /// </summary>
  public TopoDS.TopoDS_Shape SelectedShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SelectedShape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the owner handle as an opaque wrapper with ownership true.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner SelectedOwner() {
    SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner ret = new SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SelectedOwner(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Fills the caller's owner map, passed as an opaque pointer, for one object and mode. The
  /// shorter overload lets the native side pick the mode.
  /// </summary>
  public void EntityOwners(SWIG.SWIGTYPE_p_Handle_SelectMgr_IndexedMapOfOwner theOwners, AIS_InteractiveObject theIObj, int theMode) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_EntityOwners__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_IndexedMapOfOwner.getCPtr(theOwners), Standard.Standard_Transient.getCPtr(theIObj), theMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void EntityOwners(SWIG.SWIGTYPE_p_Handle_SelectMgr_IndexedMapOfOwner theOwners, AIS_InteractiveObject theIObj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_EntityOwners__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_IndexedMapOfOwner.getCPtr(theOwners), Standard.Standard_Transient.getCPtr(theIObj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Interactive and SelectedInteractive each return a new wrapper with ownership true, so repeated
  /// calls give distinct managed instances.
  /// </summary>
  public AIS_InteractiveObject Interactive() {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Interactive(swigCPtr), true);
    return ret;
  }

  public AIS_InteractiveObject SelectedInteractive() {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SelectedInteractive(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// HasApplicative tells whether Applicative below returns something for the current selected
  /// item.
  /// </summary>
  public bool HasApplicative() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HasApplicative(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returned as the base Standard.Standard_Transient wrapper with ownership true. A concrete type
  /// has to be recovered through that type's DownCast, as AIS_InteractiveContext.DownCast does for
  /// contexts.
  /// </summary>
  public Standard.Standard_Transient Applicative() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Applicative(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// HasDetected and HasDetectedShape report on the state left by the last MoveTo.
  /// </summary>
  public bool HasDetected() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HasDetected(swigCPtr);
    return ret;
  }

  public bool HasDetectedShape() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HasDetectedShape(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the shape with ownership false and passes this context to the wrapper's constructor, so
  /// the managed result does not free the native shape.
  /// </summary>
  public TopoDS.TopoDS_Shape DetectedShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DetectedShape(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Wraps the detected object with ownership true. DetectedOwner below does the same for the
  /// opaque owner handle.
  /// </summary>
  public AIS_InteractiveObject DetectedInteractive() {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DetectedInteractive(swigCPtr), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner DetectedOwner() {
    SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner ret = new SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DetectedOwner(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Starts the native cursor over detected items. MoreDetected tests it, NextDetected advances it,
  /// and the DetectedCurrent readers return the item at the cursor.
  /// </summary>
  public void InitDetected() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_InitDetected(swigCPtr);
  }

  public bool MoreDetected() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_MoreDetected(swigCPtr);
    return ret;
  }

  public void NextDetected() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_NextDetected(swigCPtr);
  }

  /// <summary>
  /// Like DetectedShape, uses ownership false and passes this context along, while
  /// DetectedCurrentObject below takes ownership.
  /// </summary>
  public TopoDS.TopoDS_Shape DetectedCurrentShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DetectedCurrentShape(swigCPtr), false, this);
    return ret;
  }

  public AIS_InteractiveObject DetectedCurrentObject() {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DetectedCurrentObject(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Opens a local context and returns its index as the native int. That index is what
  /// CloseLocalContext(int) and IsInLocal deal in. The shorter overloads drop flags from the end,
  /// one at a time.
  /// </summary>
  public int OpenLocalContext(bool UseDisplayedObjects, bool AllowShapeDecomposition, bool AcceptEraseOfObjects, bool BothViewers) {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_OpenLocalContext__SWIG_0(swigCPtr, UseDisplayedObjects, AllowShapeDecomposition, AcceptEraseOfObjects, BothViewers);
    return ret;
  }

  public int OpenLocalContext(bool UseDisplayedObjects, bool AllowShapeDecomposition, bool AcceptEraseOfObjects) {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_OpenLocalContext__SWIG_1(swigCPtr, UseDisplayedObjects, AllowShapeDecomposition, AcceptEraseOfObjects);
    return ret;
  }

  public int OpenLocalContext(bool UseDisplayedObjects, bool AllowShapeDecomposition) {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_OpenLocalContext__SWIG_2(swigCPtr, UseDisplayedObjects, AllowShapeDecomposition);
    return ret;
  }

  public int OpenLocalContext(bool UseDisplayedObjects) {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_OpenLocalContext__SWIG_3(swigCPtr, UseDisplayedObjects);
    return ret;
  }

  public int OpenLocalContext() {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_OpenLocalContext__SWIG_4(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Closes a local context by index. The parameterless overload leaves the choice of context to
  /// the native side.
  /// </summary>
  public void CloseLocalContext(int Index, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_CloseLocalContext__SWIG_0(swigCPtr, Index, updateviewer);
  }

  public void CloseLocalContext(int Index) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_CloseLocalContext__SWIG_1(swigCPtr, Index);
  }

  public void CloseLocalContext() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_CloseLocalContext__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// Returns the index of the open local context as a native int, with no check.
  /// </summary>
  public int IndexOfCurrentLocal() {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_IndexOfCurrentLocal(swigCPtr);
    return ret;
  }

  /// <summary>
  /// CloseAllContexts and ResetOriginalState are context-wide calls with the usual optional
  /// updateviewer flag.
  /// </summary>
  public void CloseAllContexts(bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_CloseAllContexts__SWIG_0(swigCPtr, updateviewer);
  }

  public void CloseAllContexts() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_CloseAllContexts__SWIG_1(swigCPtr);
  }

  public void ResetOriginalState(bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ResetOriginalState__SWIG_0(swigCPtr, updateviewer);
  }

  public void ResetOriginalState() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ResetOriginalState__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The clear mode is cast to int. The parameterless overload uses the native default mode.
  /// </summary>
  public void ClearLocalContext(AIS_ClearMode TheMode) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ClearLocalContext__SWIG_0(swigCPtr, (int)TheMode);
  }

  public void ClearLocalContext() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ClearLocalContext__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// UseDisplayedObjects and NotUseDisplayedObjects take no argument and switch the behaviour of
  /// the open local context.
  /// </summary>
  public void UseDisplayedObjects() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_UseDisplayedObjects(swigCPtr);
  }

  public void NotUseDisplayedObjects() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_NotUseDisplayedObjects(swigCPtr);
  }

  /// <summary>
  /// Immediate drawing runs in order: BeginImmediateDraw, then ImmediateAdd for each object, then
  /// EndImmediateDraw. Each returns the native bool unchanged, and IsImmediateModeOn reports
  /// whether that sequence is in progress.
  /// </summary>
  public bool BeginImmediateDraw() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_BeginImmediateDraw(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Adds one object with a mode int. The shorter overload uses the native default mode, and both
  /// check for a pending exception.
  /// </summary>
  public bool ImmediateAdd(AIS_InteractiveObject theObj, int theMode) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ImmediateAdd__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ImmediateAdd(AIS_InteractiveObject theObj) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ImmediateAdd__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends the sequence for one view. The parameterless overload leaves the choice of view to the
  /// native side and skips the pending-exception check, since nothing managed is passed.
  /// </summary>
  public bool EndImmediateDraw(V3d.V3d_View theView) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_EndImmediateDraw__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EndImmediateDraw() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_EndImmediateDraw__SWIG_1(swigCPtr);
    return ret;
  }

  public bool IsImmediateModeOn() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_IsImmediateModeOn(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Stores a flag in the native context, which AutomaticHilight reads back.
  /// </summary>
  public void SetAutomaticHilight(bool aStatus) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetAutomaticHilight(swigCPtr, aStatus);
  }

  public bool AutomaticHilight() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_AutomaticHilight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The parameterless SetZDetection calls its own native entry point, so the value it sets comes
  /// from the native default. ZDetection reads it back.
  /// </summary>
  public void SetZDetection(bool aStatus) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetZDetection__SWIG_0(swigCPtr, aStatus);
  }

  public void SetZDetection() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetZDetection__SWIG_1(swigCPtr);
  }

  public bool ZDetection() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ZDetection(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Activates a selection mode on one object. theIsForce is forwarded unchanged, and the shorter
  /// overloads drop it and then the mode.
  /// </summary>
  public void Activate(AIS_InteractiveObject anIobj, int aMode, bool theIsForce) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Activate__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), aMode, theIsForce);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Activate(AIS_InteractiveObject anIobj, int aMode) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Activate__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), aMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Activate(AIS_InteractiveObject anIobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Activate__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deactivate without a mode and with a mode map to separate native entry points.
  /// </summary>
  public void Deactivate(AIS_InteractiveObject anIObj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Deactivate__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anIObj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Deactivate(AIS_InteractiveObject anIobj, int aMode) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Deactivate__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), aMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's integer list, passed as an opaque pointer, with the modes active for the
  /// object.
  /// </summary>
  public void ActivatedModes(AIS_InteractiveObject anIobj, SWIG.SWIGTYPE_p_TColStd_ListOfInteger theList) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ActivatedModes(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), SWIG.SWIGTYPE_p_TColStd_ListOfInteger.getCPtr(theList));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores one per-object bool, after which the usual pending-exception check runs.
  /// </summary>
  public void SetShapeDecomposition(AIS_InteractiveObject anIobj, bool aStatus) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetShapeDecomposition(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), aStatus);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pointer handling as SetLocalAttributes: both the object and the drawer cross as native
  /// pointers.
  /// </summary>
  public void SetTemporaryAttributes(AIS_InteractiveObject anObj, Prs3d.Prs3d_Drawer aDrawer, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetTemporaryAttributes__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), Standard.Standard_Transient.getCPtr(aDrawer), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTemporaryAttributes(AIS_InteractiveObject anObj, Prs3d.Prs3d_Drawer aDrawer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetTemporaryAttributes__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), Standard.Standard_Transient.getCPtr(aDrawer));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-object sub-intensity switch. The bool-only and parameterless overloads further down act on
  /// the whole context instead.
  /// </summary>
  public void SubIntensityOn(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SubIntensityOn__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SubIntensityOn(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SubIntensityOn__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SubIntensityOff(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SubIntensityOff__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SubIntensityOff(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SubIntensityOff__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context-wide sub-intensity on and off calls pass no object and skip the pending-exception
  /// check.
  /// </summary>
  public void SubIntensityOn(bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SubIntensityOn__SWIG_2(swigCPtr, updateviewer);
  }

  public void SubIntensityOn() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SubIntensityOn__SWIG_3(swigCPtr);
  }

  public void SubIntensityOff(bool updateviewer) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SubIntensityOff__SWIG_2(swigCPtr, updateviewer);
  }

  public void SubIntensityOff() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SubIntensityOff__SWIG_3(swigCPtr);
  }

  /// <summary>
  /// Filters cross as opaque handle pointers. RemoveFilter takes the same handle that was added,
  /// and RemoveFilters clears them all without needing one.
  /// </summary>
  public void AddFilter(SWIG.SWIGTYPE_p_Handle_SelectMgr_Filter aFilter) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_AddFilter(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_Filter.getCPtr(aFilter));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFilter(SWIG.SWIGTYPE_p_Handle_SelectMgr_Filter aFilter) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_RemoveFilter(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_Filter.getCPtr(aFilter));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFilters() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_RemoveFilters(swigCPtr);
  }

  /// <summary>
  /// The shape kind is cast from TopAbs.TopAbs_ShapeEnum to int, so the numbering must match the
  /// native enumeration.
  /// </summary>
  public void ActivateStandardMode(TopAbs.TopAbs_ShapeEnum aStandardActivation) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ActivateStandardMode(swigCPtr, (int)aStandardActivation);
  }

  public void DeactivateStandardMode(TopAbs.TopAbs_ShapeEnum aStandardActivation) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DeactivateStandardMode(swigCPtr, (int)aStandardActivation);
  }

  /// <summary>
  /// Returns the active standard modes wrapped with ownership false, so the list stays owned by the
  /// native side.
  /// </summary>
  public SWIG.SWIGTYPE_p_TColStd_ListOfInteger ActivatedStandardModes() {
    SWIG.SWIGTYPE_p_TColStd_ListOfInteger ret = new SWIG.SWIGTYPE_p_TColStd_ListOfInteger(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ActivatedStandardModes(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Filter list wrapped with ownership false, like ActivatedStandardModes.
  /// </summary>
  public SWIG.SWIGTYPE_p_SelectMgr_ListOfFilter Filters() {
    SWIG.SWIGTYPE_p_SelectMgr_ListOfFilter ret = new SWIG.SWIGTYPE_p_SelectMgr_ListOfFilter(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Filters(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Wraps the native drawer with ownership true, creating a new managed instance each call.
  /// </summary>
  public Prs3d.Prs3d_Drawer DefaultDrawer() {
    Prs3d.Prs3d_Drawer ret = new Prs3d.Prs3d_Drawer(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DefaultDrawer(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a new V3d_Viewer wrapper with ownership true. It is a different managed object from
  /// the viewer passed to the constructor, even when both address the same native viewer.
  /// </summary>
  public V3d.V3d_Viewer CurrentViewer() {
    V3d.V3d_Viewer ret = new V3d.V3d_Viewer(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_CurrentViewer(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Fills the caller's list, passed by native pointer, with displayed objects. OnlyFromNeutral is
  /// forwarded unchanged, and the shorter overload uses its native default.
  /// </summary>
  public void DisplayedObjects(AIS_ListOfInteractive aListOfIO, bool OnlyFromNeutral) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DisplayedObjects__SWIG_0(swigCPtr, AIS_ListOfInteractive.getCPtr(aListOfIO), OnlyFromNeutral);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void DisplayedObjects(AIS_ListOfInteractive aListOfIO) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DisplayedObjects__SWIG_1(swigCPtr, AIS_ListOfInteractive.getCPtr(aListOfIO));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Filtered form: the kind is cast to int and the signature is a raw int, with the same optional
  /// OnlyFromNeutral flag.
  /// </summary>
  public void DisplayedObjects(AIS_KindOfInteractive WhichKind, int WhichSignature, AIS_ListOfInteractive aListOfIO, bool OnlyFromNeutral) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DisplayedObjects__SWIG_2(swigCPtr, (int)WhichKind, WhichSignature, AIS_ListOfInteractive.getCPtr(aListOfIO), OnlyFromNeutral);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void DisplayedObjects(AIS_KindOfInteractive WhichKind, int WhichSignature, AIS_ListOfInteractive aListOfIO) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DisplayedObjects__SWIG_3(swigCPtr, (int)WhichKind, WhichSignature, AIS_ListOfInteractive.getCPtr(aListOfIO));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ErasedObjects fills the caller's list in the same way, with or without the kind-and-signature
  /// filter.
  /// </summary>
  public void ErasedObjects(AIS_ListOfInteractive theListOfIO) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ErasedObjects__SWIG_0(swigCPtr, AIS_ListOfInteractive.getCPtr(theListOfIO));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ErasedObjects(AIS_KindOfInteractive WhichKind, int WhichSignature, AIS_ListOfInteractive theListOfIO) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ErasedObjects__SWIG_1(swigCPtr, (int)WhichKind, WhichSignature, AIS_ListOfInteractive.getCPtr(theListOfIO));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The status enum is cast to int, and the matching objects are written into the caller's list.
  /// </summary>
  public void ObjectsByDisplayStatus(AIS_DisplayStatus theStatus, AIS_ListOfInteractive theListOfIO) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ObjectsByDisplayStatus__SWIG_0(swigCPtr, (int)theStatus, AIS_ListOfInteractive.getCPtr(theListOfIO));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ObjectsByDisplayStatus(AIS_KindOfInteractive WhichKind, int WhichSignature, AIS_DisplayStatus theStatus, AIS_ListOfInteractive theListOfIO) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ObjectsByDisplayStatus__SWIG_1(swigCPtr, (int)WhichKind, WhichSignature, (int)theStatus, AIS_ListOfInteractive.getCPtr(theListOfIO));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The kind is cast to int. The shorter overloads drop the signature and then the kind, leaving
  /// the filtering to native defaults.
  /// </summary>
  public void ObjectsInside(AIS_ListOfInteractive aListOfIO, AIS_KindOfInteractive WhichKind, int WhichSignature) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ObjectsInside__SWIG_0(swigCPtr, AIS_ListOfInteractive.getCPtr(aListOfIO), (int)WhichKind, WhichSignature);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ObjectsInside(AIS_ListOfInteractive aListOfIO, AIS_KindOfInteractive WhichKind) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ObjectsInside__SWIG_1(swigCPtr, AIS_ListOfInteractive.getCPtr(aListOfIO), (int)WhichKind);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ObjectsInside(AIS_ListOfInteractive aListOfIO) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ObjectsInside__SWIG_2(swigCPtr, AIS_ListOfInteractive.getCPtr(aListOfIO));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the context pointer and returns the native answer unchanged.
  /// </summary>
  public bool HasOpenedContext() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HasOpenedContext(swigCPtr);
    return ret;
  }

  /// <summary>
  /// CurrentName and SelectionName wrap the native string with ownership false and pass this
  /// context to the wrapper constructor, so the managed string does not free the native one.
  /// </summary>
  public TCollection.TCollection_AsciiString CurrentName() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_CurrentName(swigCPtr), false, this);
    return ret;
  }

  public TCollection.TCollection_AsciiString SelectionName() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SelectionName(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns the text already marshalled into a managed string.
  /// </summary>
  public string DomainOfMainViewer() {
    string ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DomainOfMainViewer(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the local context wrapped with ownership true.
  /// </summary>
  public AIS_LocalContext LocalContext() {
    AIS_LocalContext ret = new AIS_LocalContext(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_LocalContext(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// SelectionManager, MainPrsMgr and MainSelector return opaque handle wrappers with ownership
  /// false, while LocalSelector below uses true.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_SelectMgr_SelectionManager SelectionManager() {
    SWIG.SWIGTYPE_p_Handle_SelectMgr_SelectionManager ret = new SWIG.SWIGTYPE_p_Handle_SelectMgr_SelectionManager(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SelectionManager(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d MainPrsMgr() {
    SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d ret = new SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_MainPrsMgr(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_StdSelect_ViewerSelector3d MainSelector() {
    SWIG.SWIGTYPE_p_Handle_StdSelect_ViewerSelector3d ret = new SWIG.SWIGTYPE_p_Handle_StdSelect_ViewerSelector3d(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_MainSelector(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Unlike MainSelector, wraps its result with ownership true.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_StdSelect_ViewerSelector3d LocalSelector() {
    SWIG.SWIGTYPE_p_Handle_StdSelect_ViewerSelector3d ret = new SWIG.SWIGTYPE_p_Handle_StdSelect_ViewerSelector3d(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_LocalSelector(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the native int result of the purge as received.
  /// </summary>
  public int PurgeDisplay() {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_PurgeDisplay(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged, with no pending-exception check.
  /// </summary>
  public int HighestIndex() {
    int ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_HighestIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the view pointer, so the pending-exception check applies. An overload taking one object
  /// as well appears further down.
  /// </summary>
  public void DisplayActiveSensitive(V3d.V3d_View aView) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DisplayActiveSensitive__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears what DisplayActiveSensitive drew for the same view.
  /// </summary>
  public void ClearActiveSensitive(V3d.V3d_View aView) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ClearActiveSensitive(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fits the selection in the view using a double margin. The shorter overloads drop theToUpdate
  /// and then the margin.
  /// </summary>
  public void FitSelected(V3d.V3d_View theView, double theMargin, bool theToUpdate) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_FitSelected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theView), theMargin, theToUpdate);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void FitSelected(V3d.V3d_View theView, double theMargin) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_FitSelected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theView), theMargin);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void FitSelected(V3d.V3d_View theView) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_FitSelected__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-object form of DisplayActiveSensitive for one view.
  /// </summary>
  public void DisplayActiveSensitive(AIS_InteractiveObject anObject, V3d.V3d_View aView) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DisplayActiveSensitive__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns whether the object is in a local context, and writes an index into TheIndex by
  /// reference.
  /// </summary>
  public bool IsInLocal(AIS_InteractiveObject anObject, ref int TheIndex) {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_IsInLocal(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), ref TheIndex);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the context pointer, so nothing is checked here.
  /// </summary>
  public void RebuildSelectionStructs() {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_RebuildSelectionStructs(swigCPtr);
  }

  /// <summary>
  /// Stores a per-view visibility bool for one object. ObjectsForView below can list objects by
  /// that visibility.
  /// </summary>
  public void SetViewAffinity(AIS_InteractiveObject theIObj, V3d.V3d_View theView, bool theIsVisible) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_SetViewAffinity(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), Standard.Standard_Transient.getCPtr(theView), theIsVisible);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-object form that disconnects one object from the assembly. The one-argument form passes
  /// only the assembly.
  /// </summary>
  public void Disconnect(AIS_InteractiveObject theAssembly, AIS_InteractiveObject theObjToDisconnect) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Disconnect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAssembly), Standard.Standard_Transient.getCPtr(theObjToDisconnect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Disconnect(AIS_InteractiveObject theAssembly) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_Disconnect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theAssembly));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's list with objects matching the view, a visibility flag and a status cast to
  /// int. The shorter overload drops the status.
  /// </summary>
  public void ObjectsForView(AIS_ListOfInteractive theListOfIO, V3d.V3d_View theView, bool theIsVisibleInView, AIS_DisplayStatus theStatus) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ObjectsForView__SWIG_0(swigCPtr, AIS_ListOfInteractive.getCPtr(theListOfIO), Standard.Standard_Transient.getCPtr(theView), theIsVisibleInView, (int)theStatus);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ObjectsForView(AIS_ListOfInteractive theListOfIO, V3d.V3d_View theView, bool theIsVisibleInView) {
    SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_ObjectsForView__SWIG_1(swigCPtr, AIS_ListOfInteractive.getCPtr(theListOfIO), Standard.Standard_Transient.getCPtr(theView), theIsVisibleInView);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base type query, wrapping the native type descriptor with ownership true.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Hides the base DownCast with new. It passes the transient's native pointer to the native
  /// downcast and wraps whatever comes back with ownership true, after the pending-exception check.
  /// </summary>
  public new static AIS_InteractiveContext DownCast(Standard.Standard_Transient T) {
    AIS_InteractiveContext ret = new AIS_InteractiveContext(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static type descriptor, wrapped with ownership true. It needs no instance, and new hides the
  /// base version.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_InteractiveContext_TypeOf(), true);
    return ret;
  }

}

}
