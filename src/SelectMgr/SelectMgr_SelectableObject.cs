/*
 * Wraps a native selectable object and extends the presentable-object wrapper with selection
 * modes, highlight handling, drawing attributes and assembly owners. Each method forwards swigCPtr
 * and its arguments to a BribeNo691PINVOKE function. After every call that takes an object
 * argument, it rethrows any pending native exception. ResetTransformation, UpdateTransformation(),
 * SetZLayer and DynamicType override base members and call their own SelectMgr native entry
 * points, so calls through a PrsMgr_PresentableObject reference reach these functions. The calls
 * Init, More, Next and CurrentSelection keep no managed state, so any iteration position lives on
 * the native side behind swigCPtr.
 */
namespace SelectMgr {
using System;
using SWIG;

public class SelectMgr_SelectableObject : PrsMgr.PrsMgr_PresentableObject {
  /// <summary>
  /// Passes the native pointer and ownership flag straight to the PrsMgr_PresentableObject
  /// constructor.
  /// </summary>
  internal SelectMgr_SelectableObject(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public virtual void ComputeSelection(SWIGTYPE_p_Handle_SelectMgr_Selection aSelection, int aMode) {
    // The selection handle and mode are forwarded as given; the mode is a plain int with no range
    // check on the managed side.
    BribeNo691PINVOKE.SelectMgr_SelectableObject_ComputeSelection(swigCPtr, SWIGTYPE_p_Handle_SelectMgr_Selection.getCPtr(aSelection), aMode);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecomputePrimitives() {
    // This overload passes no mode; the one below passes theMode to a separate native function.
    // Neither checks for a pending exception.
    BribeNo691PINVOKE.SelectMgr_SelectableObject_RecomputePrimitives__SWIG_0(swigCPtr);
  }

  public void RecomputePrimitives(int theMode) {
    BribeNo691PINVOKE.SelectMgr_SelectableObject_RecomputePrimitives__SWIG_1(swigCPtr, theMode);
  }

  public
 void AddSelection(SWIGTYPE_p_Handle_SelectMgr_Selection aSelection, int aMode) {
    BribeNo691PINVOKE.SelectMgr_SelectableObject_AddSelection(swigCPtr, SWIGTYPE_p_Handle_SelectMgr_Selection.getCPtr(aSelection), aMode);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearSelections(bool update) {
    // The update flag is forwarded as is; the parameterless overload calls its own native entry
    // point.
    BribeNo691PINVOKE.SelectMgr_SelectableObject_ClearSelections__SWIG_0(swigCPtr, update);
  }

  public void ClearSelections() {
    BribeNo691PINVOKE.SelectMgr_SelectableObject_ClearSelections__SWIG_1(swigCPtr);
  }

  public
SWIGTYPE_p_Handle_SelectMgr_Selection Selection(int aMode)
 {
    // Ownership false: the returned handle wrapper does not take over the native memory it points
    // to.
    SWIGTYPE_p_Handle_SelectMgr_Selection ret = new SWIGTYPE_p_Handle_SelectMgr_Selection(BribeNo691PINVOKE.SelectMgr_SelectableObject_Selection(swigCPtr, aMode), false);
    return ret;
  }

  public
 bool HasSelection(int aMode) {
    // Only the mode number is sent, so this can be tested before calling Selection with the same
    // mode.
    bool ret = BribeNo691PINVOKE.SelectMgr_SelectableObject_HasSelection(swigCPtr, aMode);
    return ret;
  }

  public
 void Init() {
    // Init, More, Next and CurrentSelection pass nothing but swigCPtr, so they all work on the
    // same native state for this object.
    BribeNo691PINVOKE.SelectMgr_SelectableObject_Init(swigCPtr);
  }

  public
 bool More() {
    bool ret = BribeNo691PINVOKE.SelectMgr_SelectableObject_More(swigCPtr);
    return ret;
  }

  public
 void Next() {
    BribeNo691PINVOKE.SelectMgr_SelectableObject_Next(swigCPtr);
  }

  public
SWIGTYPE_p_Handle_SelectMgr_Selection CurrentSelection()
 {
    // Returned with ownership false, like Selection.
    SWIGTYPE_p_Handle_SelectMgr_Selection ret = new SWIGTYPE_p_Handle_SelectMgr_Selection(BribeNo691PINVOKE.SelectMgr_SelectableObject_CurrentSelection(swigCPtr), false);
    return ret;
  }

  public
 override void ResetTransformation() {
    // Overrides the base version with a SelectMgr-specific native function.
    BribeNo691PINVOKE.SelectMgr_SelectableObject_ResetTransformation(swigCPtr);
  }

  public
  override void UpdateTransformation() {
    // Only the parameterless form is overridden here; UpdateTransformation(Prs3d_Presentation)
    // still reaches the base PrsMgr native entry point.
    BribeNo691PINVOKE.SelectMgr_SelectableObject_UpdateTransformation(swigCPtr);
  }

  public virtual void UpdateTransformations(SWIGTYPE_p_Handle_SelectMgr_Selection aSelection) {
    // Takes a single selection handle. This is a separate method from UpdateTransformation, not an
    // overload of it.
    BribeNo691PINVOKE.SelectMgr_SelectableObject_UpdateTransformations(swigCPtr, SWIGTYPE_p_Handle_SelectMgr_Selection.getCPtr(aSelection));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void HilightSelected(SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d PM, SWIGTYPE_p_SelectMgr_SequenceOfOwner Seq) {
    BribeNo691PINVOKE.SelectMgr_SelectableObject_HilightSelected(swigCPtr, SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d.getCPtr(PM), SWIGTYPE_p_SelectMgr_SequenceOfOwner.getCPtr(Seq));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ClearSelected() {
    BribeNo691PINVOKE.SelectMgr_SelectableObject_ClearSelected(swigCPtr);
  }

  public virtual void HilightOwnerWithColor(SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d thePM, Quantity.Quantity_NameOfColor theColor, SWIGTYPE_p_Handle_SelectMgr_EntityOwner theOwner) {
    // The color enum crosses the boundary as its int value.
    BribeNo691PINVOKE.SelectMgr_SelectableObject_HilightOwnerWithColor(swigCPtr, SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d.getCPtr(thePM), (int)theColor, SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(theOwner));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool IsAutoHilight() {
    bool ret = BribeNo691PINVOKE.SelectMgr_SelectableObject_IsAutoHilight(swigCPtr);
    return ret;
  }

  public
 virtual void SetAutoHilight(bool newAutoHilight) {
    BribeNo691PINVOKE.SelectMgr_SelectableObject_SetAutoHilight(swigCPtr, newAutoHilight);
  }

  public
 Prs3d.Prs3d_Presentation GetHilightPresentation(SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d TheMgr) {
    // Ownership true, and the pending-exception check runs after the wrapper is built. On error,
    // the wrapper is dropped unused.
    Prs3d.Prs3d_Presentation ret = new Prs3d.Prs3d_Presentation(BribeNo691PINVOKE.SelectMgr_SelectableObject_GetHilightPresentation(swigCPtr, SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d.getCPtr(TheMgr)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 Prs3d.Prs3d_Presentation GetSelectPresentation(SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d TheMgr) {
    // Same pattern as GetHilightPresentation, with its own native function.
    Prs3d.Prs3d_Presentation ret = new Prs3d.Prs3d_Presentation(BribeNo691PINVOKE.SelectMgr_SelectableObject_GetSelectPresentation(swigCPtr, SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d.getCPtr(TheMgr)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 override void SetZLayer(SWIGTYPE_p_Graphic3d_ZLayerId theLayerId) {
    // Overrides the base SetZLayer. A call through a base-class reference reaches this SelectMgr
    // native function.
    BribeNo691PINVOKE.SelectMgr_SelectableObject_SetZLayer(swigCPtr, SWIGTYPE_p_Graphic3d_ZLayerId.getCPtr(theLayerId));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateSelection(int theMode) {
    // Passes theMode to one native entry point; the parameterless overload calls another.
    BribeNo691PINVOKE.SelectMgr_SelectableObject_UpdateSelection__SWIG_0(swigCPtr, theMode);
  }

  public void UpdateSelection() {
    BribeNo691PINVOKE.SelectMgr_SelectableObject_UpdateSelection__SWIG_1(swigCPtr);
  }

  public virtual void BoundingBox(ref Bnd.Bnd_Box theBndBox) {
    // The ref parameter is never reassigned here. Only the wrapped box's native pointer is sent,
    // so any result lands in the box object the caller passed in.
    BribeNo691PINVOKE.SelectMgr_SelectableObject_BoundingBox(swigCPtr, Bnd.Bnd_Box.getCPtr(theBndBox));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAttributes(Prs3d.Prs3d_Drawer theDrawer) {
    BribeNo691PINVOKE.SelectMgr_SelectableObject_SetAttributes(swigCPtr, Standard.Standard_Transient.getCPtr(theDrawer));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public
 Prs3d.Prs3d_Drawer Attributes() {
    // Each call builds a new owning Prs3d_Drawer wrapper, so two calls give two distinct managed
    // objects.
    Prs3d.Prs3d_Drawer ret = new Prs3d.Prs3d_Drawer(BribeNo691PINVOKE.SelectMgr_SelectableObject_Attributes(swigCPtr), true);
    return ret;
  }

  public
 virtual void UnsetAttributes() {
    BribeNo691PINVOKE.SelectMgr_SelectableObject_UnsetAttributes(swigCPtr);
  }

  public
 virtual void SetHilightAttributes(Prs3d.Prs3d_Drawer theDrawer) {
    BribeNo691PINVOKE.SelectMgr_SelectableObject_SetHilightAttributes(swigCPtr, Standard.Standard_Transient.getCPtr(theDrawer));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public
 Prs3d.Prs3d_Drawer HilightAttributes() {
    // Same wrapping as Attributes, for the highlight drawer.
    Prs3d.Prs3d_Drawer ret = new Prs3d.Prs3d_Drawer(BribeNo691PINVOKE.SelectMgr_SelectableObject_HilightAttributes(swigCPtr), true);
    return ret;
  }

  public
 virtual void UnsetHilightAttributes() {
    BribeNo691PINVOKE.SelectMgr_SelectableObject_UnsetHilightAttributes(swigCPtr);
  }

  /// <summary>
  /// Static and takes no instance pointer, so at the managed level only the given drawer is passed
  /// on.
  /// </summary>
  public static void InitDefaultHilightAttributes(Prs3d.Prs3d_Drawer theDrawer) {
    BribeNo691PINVOKE.SelectMgr_SelectableObject_InitDefaultHilightAttributes(Standard.Standard_Transient.getCPtr(theDrawer));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public
 void SetAssemblyOwner(SWIGTYPE_p_Handle_SelectMgr_EntityOwner theOwner, int theMode) {
    // Both overloads check for a pending exception; the one without theMode calls a separate
    // native function.
    BribeNo691PINVOKE.SelectMgr_SelectableObject_SetAssemblyOwner__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(theOwner), theMode);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public
 void SetAssemblyOwner(SWIGTYPE_p_Handle_SelectMgr_EntityOwner theOwner) {
    BribeNo691PINVOKE.SelectMgr_SelectableObject_SetAssemblyOwner__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(theOwner));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public
SWIGTYPE_p_Handle_SelectMgr_EntityOwner GetAssemblyOwner()
 {
    // Ownership false, so the returned owner wrapper does not take over the native memory it
    // points to.
    SWIGTYPE_p_Handle_SelectMgr_EntityOwner ret = new SWIGTYPE_p_Handle_SelectMgr_EntityOwner(BribeNo691PINVOKE.SelectMgr_SelectableObject_GetAssemblyOwner(swigCPtr), false);
    return ret;
  }

  public
 Bnd.Bnd_Box BndBoxOfSelected(SWIGTYPE_p_Handle_SelectMgr_IndexedMapOfOwner theOwners) {
    // Unlike BoundingBox, which writes into a box the caller supplies, this returns a new owning
    // box wrapper.
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(BribeNo691PINVOKE.SelectMgr_SelectableObject_BndBoxOfSelected(swigCPtr, SWIGTYPE_p_Handle_SelectMgr_IndexedMapOfOwner.getCPtr(theOwners)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.SelectMgr_SelectableObject_DynamicType(swigCPtr), true);
    return ret;
  }

  public static SelectMgr_SelectableObject DownCast(Standard.Standard_Transient T) {
    // Builds a new owning wrapper around the native downcast result, and only then checks for a
    // pending exception.
    SelectMgr_SelectableObject ret = new SelectMgr_SelectableObject(BribeNo691PINVOKE.SelectMgr_SelectableObject_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it names the class type rather than a given object's type, which DynamicType
    // gives.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.SelectMgr_SelectableObject_TypeOf(), true);
    return ret;
  }
}

}
