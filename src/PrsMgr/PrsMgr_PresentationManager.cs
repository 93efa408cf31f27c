namespace PrsMgr {
using System;

/// <summary>
///  <para> The  PresentationManager  framework is used to control and manage the presentation
/// of the presentable objects. It is organized around:</para>
/// <para> - manager entities handling the display of each presentable object with Prs3d_Presentation framework.
/// </para>
/// <para> - cache (Prs3d_Root) where the presentations (Prs3d_Presentation) are stored</para>
/// <para> - visual/3d aspect values to allow customization of display</para>
/// <para> PrsMgr_PresentationManager is   -  the  presentation manager of Prs3d  presentations  (Prs3d_Presentation) stored in cache (Prs3d_Root) for Prs3d presentable objects.</para>
/// </summary>
public class PrsMgr_PresentationManager : MMgt.MMgt_TShared {
  /// <summary>
  /// This only wraps an existing native pointer. When cMemoryOwn is true, this wrapper takes charge
  /// of releasing the native object, so a pointer owned elsewhere must be passed with false.
  /// </summary>
  internal PrsMgr_PresentationManager(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// This override does nothing, so no extra native cleanup is done here beyond what the base class
  /// handles.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// <para> constructor with the externally managed structure manager.</para>
  /// </summary>
  public PrsMgr_PresentationManager(Visual3d.Visual3d_ViewManager theStructureManager) : this(SWIG.BribeNo691PINVOKE.new_PrsMgr_PresentationManager(Standard.Standard_Transient.getCPtr(theStructureManager)), true) {
    // The native constructor cannot report failure through its return value, so any error it
    // raised is left pending and is rethrown here as a managed exception before the new object can
    // be used.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Constructs and directly  displays the presentable object  thePrsObject in 3d mode (v3d) if such exists. If there are several 3d display modes (in v3d) for the presentable object, specify the mode  theMode.</para>
  /// </summary>
  public void Display(PrsMgr_PresentableObject thePrsObject, int theMode) {
    // Each call passes the object's raw native pointer, so the managed wrapper must stay alive
    // until the call returns.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Display__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    // This pending check follows every native call that may raise. Native errors cannot cross the
    // interop boundary as exceptions, so without it a failure would pass silently and the next
    // call would run on bad state.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Constructs and directly  displays the presentable object  thePrsObject in 3d mode (v3d) if such exists. If there are several 3d display modes (in v3d) for the presentable object, specify the mode  theMode.</para>
  /// </summary>
  public void Display(PrsMgr_PresentableObject thePrsObject) {
    // The overload without a mode calls its own native entry point, so the default mode is chosen
    // on the native side, not in this class.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Display__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Hides the object (object is not displayed) thePrsObject associated with the mode theMode.</para>
  /// </summary>
  public void Erase(PrsMgr_PresentableObject thePrsObject, int theMode) {
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Erase__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Hides the object (object is not displayed) thePrsObject associated with the mode theMode.</para>
  /// </summary>
  public void Erase(PrsMgr_PresentableObject thePrsObject) {
    // The same split applies here: with no mode argument, the native side decides which modes are
    // affected.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Erase__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> this    method     removes   physically    the   object</para>
  /// <para> thePrsObject  in  display  mode  theMode  from  the  cache</para>
  /// <para> Prs3d_Root in which the object is stored.</para>
  /// </summary>
  public virtual void Clear(PrsMgr_PresentableObject thePrsObject, int theMode) {
    // Clear is virtual, unlike Erase, so a subclass may change how presentations are dropped from
    // the cache. Erase only hides the object, while Clear removes its presentation from the cache.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> this    method     removes   physically    the   object</para>
  /// <para> thePrsObject  in  display  mode  theMode  from  the  cache</para>
  /// <para> Prs3d_Root in which the object is stored.</para>
  /// </summary>
  public virtual void Clear(PrsMgr_PresentableObject thePrsObject) {
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Clear__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Makes the object visibility to  theValue  for the object thePrsObject in the display mode theMode.</para>
  /// </summary>
  public void SetVisibility(PrsMgr_PresentableObject thePrsObject, int theMode, bool theValue) {
    // The mode is passed through unchecked; any range rule for it is enforced natively.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_SetVisibility(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode, theValue);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Highlights the presentation of a presentable object.</para>
  /// </summary>
  public void Highlight(PrsMgr_PresentableObject thePrsObject, int theMode) {
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Highlight__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Highlights the presentation of a presentable object.</para>
  /// </summary>
  public void Highlight(PrsMgr_PresentableObject thePrsObject) {
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Highlight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Unhighlight the presentation of a presentable object.</para>
  /// </summary>
  public void Unhighlight(PrsMgr_PresentableObject thePrsObject, int theMode) {
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Unhighlight__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Unhighlight the presentation of a presentable object.</para>
  /// </summary>
  public void Unhighlight(PrsMgr_PresentableObject thePrsObject) {
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Unhighlight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Sets the display priority theNewPrior of the object thePrsObject in the display mode theMode.</para>
  /// </summary>
  public void SetDisplayPriority(PrsMgr_PresentableObject thePrsObject, int theMode, int theNewPrior) {
    // The priority value is passed through unchecked, so any out-of-range value is handled, or
    // rejected, by the native call.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_SetDisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode, theNewPrior);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Returns the  structure display priority of the mode theMode for the object thePrsObject.</para>
  /// </summary>
  public int DisplayPriority(PrsMgr_PresentableObject thePrsObject, int theMode) {
    // The returned value is only valid after the pending check below. If the check throws, ret is
    // never returned.
    int ret = SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_DisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para> Sets the z-layer id for thePrsObject.</para>
  /// </summary>
  public void SetZLayer(PrsMgr_PresentableObject thePrsObject, int theLayerId) {
    // The layer id is a plain integer. Whether it refers to an existing layer is decided natively.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_SetZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theLayerId);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Returns the z-layer id for thePrsObject.</para>
  /// </summary>
  public int GetZLayer(PrsMgr_PresentableObject thePrsObject) {
    int ret = SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_GetZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para> Returns TRUE if any  presentation of the  object  thePrsObject for the display mode theMode is defined in structure.</para>
  /// </summary>
  public bool IsDisplayed(PrsMgr_PresentableObject thePrsObject, int theMode) {
    // With a mode, only that display mode is tested. The overload without one uses the native
    // default.
    bool ret = SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_IsDisplayed__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para> Returns TRUE if any  presentation of the  object  thePrsObject for the display mode theMode is defined in structure.</para>
  /// </summary>
  public bool IsDisplayed(PrsMgr_PresentableObject thePrsObject) {
    bool ret = SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_IsDisplayed__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para> Returns TRUE if the presentation is highlighted.</para>
  /// </summary>
  public bool IsHighlighted(PrsMgr_PresentableObject thePrsObject, int theMode) {
    bool ret = SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_IsHighlighted__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para> Returns TRUE if the presentation is highlighted.</para>
  /// </summary>
  public bool IsHighlighted(PrsMgr_PresentableObject thePrsObject) {
    bool ret = SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_IsHighlighted__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Update(PrsMgr_PresentableObject thePrsObject, int theMode) {
    // The mode overload and the default overload reach different native entry points, so they may
    // update different presentations.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Update__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Update(PrsMgr_PresentableObject thePrsObject) {
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Update__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Starts rendering of topmost immediate structures into special layer which is always drawn on top of main presentation.</para>
  /// </summary>
  public void BeginImmediateDraw() {
    // There is no pending-exception check after this call, so an error raised here would only
    // surface at the next checked call. The same applies to ClearImmediateDraw and
    // IsImmediateModeOn. The order of calls is Begin, then AddToImmediateList, then
    // EndImmediateDraw with the target view.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_BeginImmediateDraw(swigCPtr);
  }

  /// <summary>
  /// <para> Clear presentations from immediate drawing list.</para>
  /// </summary>
  public void ClearImmediateDraw() {
    // This call is not followed by a pending check either.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_ClearImmediateDraw(swigCPtr);
  }

  /// <summary>
  /// <para> Add a specified presentation to a list of top-most immediate presentations. Presentation should be rendered in immediate mode.</para>
  /// </summary>
  public void AddToImmediateList(Prs3d.Prs3d_Presentation thePrs) {
    // The presentation is passed by native pointer and is meant to be rendered in immediate mode,
    // between BeginImmediateDraw and EndImmediateDraw.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_AddToImmediateList(swigCPtr, Standard.Standard_Transient.getCPtr(thePrs));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Ends rendering of topmost immediate structures into special layer of view.</para>
  /// </summary>
  public void EndImmediateDraw(V3d.V3d_View theView) {
    // This call needs the view that receives the immediate layer, and unlike BeginImmediateDraw it
    // is followed by a pending check.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_EndImmediateDraw(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Returns true if immediate drawing is requested. See BeginImmediateDraw and EndImmediateDraw functions for details.</para>
  /// </summary>
  public bool IsImmediateModeOn() {
    // The result is returned without a pending check.
    bool ret = SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_IsImmediateModeOn(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para> Highlights  a  presentable object  with the color value given with the index mode. If a selected object is also passed the update concerns this object. Otherwise the update concerns the presentable object.</para>
  /// </summary>
  public void Color(PrsMgr_PresentableObject thePrsObject, Quantity.Quantity_NameOfColor theColor, int theMode, PrsMgr_PresentableObject theSelObj) {
    // The colour enum is passed as its underlying integer, so its managed and native values must
    // stay in step. The same holds for the material enum in SetShadingAspect.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Color__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), (int)theColor, theMode, Standard.Standard_Transient.getCPtr(theSelObj));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Highlights  a  presentable object  with the color value given with the index mode. If a selected object is also passed the update concerns this object. Otherwise the update concerns the presentable object.</para>
  /// </summary>
  public void Color(PrsMgr_PresentableObject thePrsObject, Quantity.Quantity_NameOfColor theColor, int theMode) {
    // Without theSelObj, the update concerns the presentable object itself.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Color__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), (int)theColor, theMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Highlights  a  presentable object  with the color value given with the index mode. If a selected object is also passed the update concerns this object. Otherwise the update concerns the presentable object.</para>
  /// </summary>
  public void Color(PrsMgr_PresentableObject thePrsObject, Quantity.Quantity_NameOfColor theColor) {
    // Without a mode, the native default mode is used.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Color__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), (int)theColor);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Highlights  a  presentable object  with the color value given with the index mode. If a selected object is also passed the update concerns this object. Otherwise the update concerns the presentable object.</para>
  /// </summary>
  public void Color(PrsMgr_PresentableObject thePrsObject) {
    // Without a colour, the native default colour applies.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Color__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Add to the presentation the box enclosing the presentable object.</para>
  /// </summary>
  public void BoundBox(PrsMgr_PresentableObject thePrsObject, int theMode) {
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_BoundBox__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Add to the presentation the box enclosing the presentable object.</para>
  /// </summary>
  public void BoundBox(PrsMgr_PresentableObject thePrsObject) {
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_BoundBox__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Connects the object thePrsObject  and  the mode theMode  to THE OBJECT  theOtherObject  of  the  mode  theOtherMode.</para>
  /// <para> This allows to get a graphic dependency between the objects. We recall that these 2 objects are both presentable objects.</para>
  /// </summary>
  public void Connect(PrsMgr_PresentableObject thePrsObject, PrsMgr_PresentableObject theOtherObject, int theMode, int theOtherMode) {
    // This links thePrsObject in theMode to theOtherObject in theOtherMode. The shorter overloads
    // leave the omitted modes to the native defaults.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Connect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theOtherObject), theMode, theOtherMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Connects the object thePrsObject  and  the mode theMode  to THE OBJECT  theOtherObject  of  the  mode  theOtherMode.</para>
  /// <para> This allows to get a graphic dependency between the objects. We recall that these 2 objects are both presentable objects.</para>
  /// </summary>
  public void Connect(PrsMgr_PresentableObject thePrsObject, PrsMgr_PresentableObject theOtherObject, int theMode) {
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Connect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theOtherObject), theMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Connects the object thePrsObject  and  the mode theMode  to THE OBJECT  theOtherObject  of  the  mode  theOtherMode.</para>
  /// <para> This allows to get a graphic dependency between the objects. We recall that these 2 objects are both presentable objects.</para>
  /// </summary>
  public void Connect(PrsMgr_PresentableObject thePrsObject, PrsMgr_PresentableObject theOtherObject) {
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Connect__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theOtherObject));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Applies the transformation theTransformation to the object thePrsObject in the display mode theMode.</para>
  /// </summary>
  public void Transform(PrsMgr_PresentableObject thePrsObject, Geom.Geom_Transformation theTransformation, int theMode) {
    // The transformation is passed by native pointer, so the caller's Geom_Transformation must
    // stay alive through the call.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Transform__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theTransformation), theMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Applies the transformation theTransformation to the object thePrsObject in the display mode theMode.</para>
  /// </summary>
  public void Transform(PrsMgr_PresentableObject thePrsObject, Geom.Geom_Transformation theTransformation) {
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Transform__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theTransformation));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Returns (structure manager) visual/3d view manager - contains the cache.</para>
  /// </summary>
  public Graphic3d.Graphic3d_StructureManager StructureManager() {
    // The returned wrapper is created as the owner of the pointer it receives. There is no pending
    // check after this call.
    Graphic3d.Graphic3d_StructureManager ret = new Graphic3d.Graphic3d_StructureManager(SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_StructureManager(swigCPtr), true);
    return ret;
  }

  public void SetShadingAspect(PrsMgr_PresentableObject thePrsObject, Quantity.Quantity_NameOfColor theColor, Graphic3d.Graphic3d_NameOfMaterial theMaterial, int theMode) {
    // The colour and material are both sent as enum integers. The mode overloads differ only in
    // whether a mode is given or left to the native default.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_SetShadingAspect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), (int)theColor, (int)theMaterial, theMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShadingAspect(PrsMgr_PresentableObject thePrsObject, Quantity.Quantity_NameOfColor theColor, Graphic3d.Graphic3d_NameOfMaterial theMaterial) {
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_SetShadingAspect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), (int)theColor, (int)theMaterial);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShadingAspect(PrsMgr_PresentableObject thePrsObject, Prs3d.Prs3d_ShadingAspect theShadingAspect, int theMode) {
    // These overloads take a prepared Prs3d_ShadingAspect object instead of a colour and material
    // pair.
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_SetShadingAspect__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theShadingAspect), theMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShadingAspect(PrsMgr_PresentableObject thePrsObject, Prs3d.Prs3d_ShadingAspect theShadingAspect) {
    SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_SetShadingAspect__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theShadingAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para> Returns TRUE if the associated to object thePrsObject the presentation exists.</para>
  /// </summary>
  public bool HasPresentation(PrsMgr_PresentableObject thePrsObject, int theMode) {
    // This reports only whether a presentation exists. It does not say whether that presentation
    // is shown; use IsDisplayed for that.
    bool ret = SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_HasPresentation__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para> Returns TRUE if the associated to object thePrsObject the presentation exists.</para>
  /// </summary>
  public bool HasPresentation(PrsMgr_PresentableObject thePrsObject) {
    bool ret = SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_HasPresentation__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para> Returns the presentation  of the  presentable object thePrsObject in the display mode theMode.</para>
  /// </summary>
  public PrsMgr_Presentation Presentation(PrsMgr_PresentableObject thePrsObject, int theMode, bool theToCreate, PrsMgr_PresentableObject theSelObj) {
    // theToCreate decides whether a missing presentation may be created by this call. theSelObj is
    // passed through as a native pointer. The result is always wrapped as an owning
    // PrsMgr_Presentation.
    PrsMgr_Presentation ret = new PrsMgr_Presentation(SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Presentation__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode, theToCreate, Standard.Standard_Transient.getCPtr(theSelObj)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PrsMgr_Presentation Presentation(PrsMgr_PresentableObject thePrsObject, int theMode, bool theToCreate) {
    // Without theSelObj, the native default is used for the selection object.
    PrsMgr_Presentation ret = new PrsMgr_Presentation(SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Presentation__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode, theToCreate), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PrsMgr_Presentation Presentation(PrsMgr_PresentableObject thePrsObject, int theMode) {
    // Without theToCreate, the native default decides whether a missing presentation is created.
    PrsMgr_Presentation ret = new PrsMgr_Presentation(SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Presentation__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PrsMgr_Presentation Presentation(PrsMgr_PresentableObject thePrsObject) {
    // This overload leaves both the mode and the creation flag to the native defaults.
    PrsMgr_Presentation ret = new PrsMgr_Presentation(SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_Presentation__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The runtime type is read from the native object, not from the managed class. There is no
    // pending check after this call.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_DynamicType(swigCPtr), true);
    return ret;
  }

  public static PrsMgr_PresentationManager DownCast(Standard.Standard_Transient T) {
    // This asks the native side to cast T. The new wrapper owns whatever pointer comes back, and a
    // native error is rethrown by the check below.
    PrsMgr_PresentationManager ret = new PrsMgr_PresentationManager(SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // This is a static call with no instance pointer, and no pending check follows it.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.PrsMgr_PresentationManager_TypeOf(), true);
    return ret;
  }

}

} // namespace PrsMgr
