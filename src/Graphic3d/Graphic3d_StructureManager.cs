/*
 * Connects .NET callers to a native structure manager: structure display and erase, mother and
 * daughter connections, transforms, display priorities, Z-layer settings, default primitive
 * aspects, identifiers and per-object view affinity. Each instance method hands swigCPtr, the
 * HandleRef kept by Standard_Transient, to a matching BribeNo691PINVOKE entry point. Structure and
 * aspect arguments go through Standard_Transient.getCPtr, which turns null into a zero pointer.
 * Where a SWIGPendingException check follows the call, a native error is rethrown as a managed
 * exception before anything is returned, but several methods skip that check. Every object handed
 * back is a new wrapper built with ownership set to true, so each call creates a separate one.
 */
namespace Graphic3d {
using System;
using SWIG;

/// <summary>
/// Manages the display, highlighting, layering and recomputing of structures. Each call forwards to
/// the native manager, and most calls turn native errors into .NET exceptions after they return.
/// </summary>
public class Graphic3d_StructureManager : MMgt.MMgt_TShared {
  /// <summary>
  /// Passes the native pointer and ownership flag through MMgt_TShared to Standard_Transient, which
  /// keeps them in swigCPtr and swigCMemOwn; the wrappers built inside this class all pass true.
  /// </summary>
  internal Graphic3d_StructureManager(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so nothing extra happens here.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Calls checkTransientInheritance, which Standard_Transient defines with an empty body and which
  /// neither this class nor MMgt_TShared overrides.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Calls the native entry with no SWIGPendingException check, and swigCPtr and swigCMemOwn keep
  /// their values afterwards.
  /// </summary>
  public virtual void Destroy() {
    BribeNo691PINVOKE.Graphic3d_StructureManager_Destroy(swigCPtr);
  }

  /// <summary>
  /// Four overloads, one per aspect type, each reach a separate native entry (__SWIG_0 to
  /// __SWIG_3). C# picks the overload from the argument's compile-time type, so a bare null literal
  /// needs a cast to choose one, and that null then reaches native code as a zero pointer.
  /// </summary>
  public void SetPrimitivesAspect(Graphic3d_AspectLine3d CTX) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_SetPrimitivesAspect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(CTX));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPrimitivesAspect(Graphic3d_AspectFillArea3d CTX) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_SetPrimitivesAspect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(CTX));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPrimitivesAspect(Graphic3d_AspectText3d CTX) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_SetPrimitivesAspect__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(CTX));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPrimitivesAspect(Graphic3d_AspectMarker3d CTX) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_SetPrimitivesAspect__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(CTX));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum travels as its int value, and unlike the aspect setters above, no
  /// SWIGPendingException check follows.
  /// </summary>
  public void SetUpdateMode(Aspect.Aspect_TypeOfUpdate AType) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_SetUpdateMode(swigCPtr, (int)AType);
  }

  /// <summary>
  /// Like Destroy and SetUpdateMode, this call has no pending-exception check after it.
  /// </summary>
  public virtual void Update() {
    BribeNo691PINVOKE.Graphic3d_StructureManager_Update(swigCPtr);
  }

  /// <summary>
  /// No value comes back on the managed side; whatever the native call produces can reach the
  /// caller only through the map that SG points to.
  /// </summary>
  public void DisplayedStructures(SWIGTYPE_p_Graphic3d_MapOfStructure SG) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_DisplayedStructures(swigCPtr, SWIGTYPE_p_Graphic3d_MapOfStructure.getCPtr(SG));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void HighlightedStructures(SWIGTYPE_p_Graphic3d_MapOfStructure SG) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_HighlightedStructures(swigCPtr, SWIGTYPE_p_Graphic3d_MapOfStructure.getCPtr(SG));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned native pointer in a new object with ownership set to true, so
  /// repeated calls give distinct wrappers. The same holds for Line3dAspect, Marker3dAspect and
  /// Text3dAspect, and none of the four checks for a pending exception.
  /// </summary>
  public Graphic3d_AspectFillArea3d FillArea3dAspect() {
    Graphic3d_AspectFillArea3d ret = new Graphic3d_AspectFillArea3d(BribeNo691PINVOKE.Graphic3d_StructureManager_FillArea3dAspect(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle and calls the native function directly, with no
  /// pending-exception check.
  /// </summary>
  public static int Limit() {
    int ret = BribeNo691PINVOKE.Graphic3d_StructureManager_Limit();
    return ret;
  }

  public Graphic3d_AspectLine3d Line3dAspect() {
    Graphic3d_AspectLine3d ret = new Graphic3d_AspectLine3d(BribeNo691PINVOKE.Graphic3d_StructureManager_Line3dAspect(swigCPtr), true);
    return ret;
  }

  public Graphic3d_AspectMarker3d Marker3dAspect() {
    Graphic3d_AspectMarker3d ret = new Graphic3d_AspectMarker3d(BribeNo691PINVOKE.Graphic3d_StructureManager_Marker3dAspect(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The four aspects are passed positionally in the fixed order line, text, marker, fill; a null
  /// one goes across as a zero pointer.
  /// </summary>
  public void PrimitivesAspect(Graphic3d_AspectLine3d CTXL, Graphic3d_AspectText3d CTXT, Graphic3d_AspectMarker3d CTXM, Graphic3d_AspectFillArea3d CTXF) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_PrimitivesAspect(swigCPtr, Standard.Standard_Transient.getCPtr(CTXL), Standard.Standard_Transient.getCPtr(CTXT), Standard.Standard_Transient.getCPtr(CTXM), Standard.Standard_Transient.getCPtr(CTXF));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_AspectText3d Text3dAspect() {
    Graphic3d_AspectText3d ret = new Graphic3d_AspectText3d(BribeNo691PINVOKE.Graphic3d_StructureManager_Text3dAspect(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native int is cast back to Aspect_TypeOfUpdate, and in C# this cast succeeds even for a
  /// value that has no named member.
  /// </summary>
  public Aspect.Aspect_TypeOfUpdate UpdateMode() {
    Aspect.Aspect_TypeOfUpdate ret = (Aspect.Aspect_TypeOfUpdate)BribeNo691PINVOKE.Graphic3d_StructureManager_UpdateMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// OldPriority and NewPriority are forwarded unchanged; this wrapper checks neither their range
  /// nor whether they differ.
  /// </summary>
  public virtual void ChangeDisplayPriority(Graphic3d_Structure AStructure, int OldPriority, int NewPriority) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_ChangeDisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), OldPriority, NewPriority);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ChangeZLayer(Graphic3d_Structure theStructure, SWIGTYPE_p_Graphic3d_ZLayerId theLayerId) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_ChangeZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure), SWIGTYPE_p_Graphic3d_ZLayerId.getCPtr(theLayerId));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetZLayerSettings(SWIGTYPE_p_Graphic3d_ZLayerId theLayerId, SWIGTYPE_p_Graphic3d_ZLayerSettings theSettings) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_SetZLayerSettings(swigCPtr, SWIGTYPE_p_Graphic3d_ZLayerId.getCPtr(theLayerId), SWIGTYPE_p_Graphic3d_ZLayerSettings.getCPtr(theSettings));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built, with ownership true, before the pending-exception check. When
  /// native code reports an error, the new wrapper is discarded and the exception is thrown
  /// instead.
  /// </summary>
  public virtual SWIGTYPE_p_Graphic3d_ZLayerSettings ZLayerSettings(SWIGTYPE_p_Graphic3d_ZLayerId theLayerId) {
    SWIGTYPE_p_Graphic3d_ZLayerSettings ret = new SWIGTYPE_p_Graphic3d_ZLayerSettings(BribeNo691PINVOKE.Graphic3d_StructureManager_ZLayerSettings(swigCPtr, SWIGTYPE_p_Graphic3d_ZLayerId.getCPtr(theLayerId)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool is returned as is, but only after the pending-exception check passes;
  /// RemoveZLayer below follows the same pattern.
  /// </summary>
  public virtual bool AddZLayer(SWIGTYPE_p_Graphic3d_ZLayerId theLayerId) {
    bool ret = BribeNo691PINVOKE.Graphic3d_StructureManager_AddZLayer(swigCPtr, SWIGTYPE_p_Graphic3d_ZLayerId.getCPtr(theLayerId));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool RemoveZLayer(SWIGTYPE_p_Graphic3d_ZLayerId theLayerId) {
    bool ret = BribeNo691PINVOKE.Graphic3d_StructureManager_RemoveZLayer(swigCPtr, SWIGTYPE_p_Graphic3d_ZLayerId.getCPtr(theLayerId));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetAllZLayers(SWIGTYPE_p_TColStd_SequenceOfInteger theLayerSeq) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_GetAllZLayers(swigCPtr, SWIGTYPE_p_TColStd_SequenceOfInteger.getCPtr(theLayerSeq));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static like Limit, with no instance handle and no pending-exception check.
  /// </summary>
  public static int CurrentId() {
    int ret = BribeNo691PINVOKE.Graphic3d_StructureManager_CurrentId();
    return ret;
  }

  /// <summary>
  /// This overload and the next differ only in the projector argument, and each reaches its own
  /// native entry (__SWIG_0 or __SWIG_1).
  /// </summary>
  public virtual void ReCompute(Graphic3d_Structure AStructure) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_ReCompute__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ReCompute(Graphic3d_Structure AStructure, Graphic3d_DataStructureManager AProjector) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_ReCompute__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), Standard.Standard_Transient.getCPtr(AProjector));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// WithDestruction is forwarded as given; this wrapper does not act on it itself.
  /// </summary>
  public virtual void Clear(Graphic3d_Structure AStructure, bool WithDestruction) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_Clear(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), WithDestruction);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Argument order is mother, then daughter, and Disconnect keeps the same order; swapping them
  /// hands the structures to native code in the opposite roles.
  /// </summary>
  public virtual void Connect(Graphic3d_Structure AMother, Graphic3d_Structure ADaughter) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_Connect(swigCPtr, Standard.Standard_Transient.getCPtr(AMother), Standard.Standard_Transient.getCPtr(ADaughter));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Disconnect(Graphic3d_Structure AMother, Graphic3d_Structure ADaughter) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_Disconnect(swigCPtr, Standard.Standard_Transient.getCPtr(AMother), Standard.Standard_Transient.getCPtr(ADaughter));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Display(Graphic3d_Structure AStructure) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_Display(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Erase(Graphic3d_Structure AStructure) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_Erase(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The highlight method enum is sent as its int value.
  /// </summary>
  public virtual void Highlight(Graphic3d_Structure AStructure, Aspect.Aspect_TypeOfHighlightMethod AMethod) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_Highlight(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), (int)AMethod);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTransform(Graphic3d_Structure AStructure, SWIGTYPE_p_TColStd_Array2OfReal ATrsf) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_SetTransform(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ATrsf));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_GraphicDriver GraphicDriver() {
    Graphic3d_GraphicDriver ret = new Graphic3d_GraphicDriver(BribeNo691PINVOKE.Graphic3d_StructureManager_GraphicDriver(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The parameterless overload returns an int, while Identification(int) returns a new owning
  /// Graphic3d_Structure wrapper; neither one checks for a pending exception.
  /// </summary>
  public virtual int Identification() {
    int ret = BribeNo691PINVOKE.Graphic3d_StructureManager_Identification__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual Graphic3d_Structure Identification(int AId) {
    Graphic3d_Structure ret = new Graphic3d_Structure(BribeNo691PINVOKE.Graphic3d_StructureManager_Identification__SWIG_1(swigCPtr, AId), true);
    return ret;
  }

  public int NewIdentification() {
    int ret = BribeNo691PINVOKE.Graphic3d_StructureManager_NewIdentification(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only the overload that takes a structure checks for a pending exception; this parameterless
  /// one does not.
  /// </summary>
  public virtual void UnHighlight() {
    BribeNo691PINVOKE.Graphic3d_StructureManager_UnHighlight__SWIG_0(swigCPtr);
  }

  public virtual void UnHighlight(Graphic3d_Structure AStructure) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_UnHighlight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same split as UnHighlight: the parameterless overload skips the pending-exception
  /// check and the map overload performs it.
  /// </summary>
  public void RecomputeStructures() {
    BribeNo691PINVOKE.Graphic3d_StructureManager_RecomputeStructures__SWIG_0(swigCPtr);
  }

  public void RecomputeStructures(SWIGTYPE_p_Graphic3d_MapOfStructure theStructures) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_RecomputeStructures__SWIG_1(swigCPtr, SWIGTYPE_p_Graphic3d_MapOfStructure.getCPtr(theStructures));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// RegisterObject and ObjectAffinity both wrap the returned handle in a new owning
  /// SWIGTYPE_p_Handle_Graphic3d_ViewAffinity, so each call yields a separate wrapper even for the
  /// same theObject.
  /// </summary>
  public SWIGTYPE_p_Handle_Graphic3d_ViewAffinity RegisterObject(Standard.Standard_Transient theObject) {
    SWIGTYPE_p_Handle_Graphic3d_ViewAffinity ret = new SWIGTYPE_p_Handle_Graphic3d_ViewAffinity(BribeNo691PINVOKE.Graphic3d_StructureManager_RegisterObject(swigCPtr, Standard.Standard_Transient.getCPtr(theObject)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same kind of argument as RegisterObject and returns nothing; native errors surface
  /// only through the pending-exception check.
  /// </summary>
  public void UnregisterObject(Standard.Standard_Transient theObject) {
    BribeNo691PINVOKE.Graphic3d_StructureManager_UnregisterObject(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_Handle_Graphic3d_ViewAffinity ObjectAffinity(Standard.Standard_Transient theObject) {
    SWIGTYPE_p_Handle_Graphic3d_ViewAffinity ret = new SWIGTYPE_p_Handle_Graphic3d_ViewAffinity(BribeNo691PINVOKE.Graphic3d_StructureManager_ObjectAffinity(swigCPtr, Standard.Standard_Transient.getCPtr(theObject)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native dynamic type through a new owning Standard_Type wrapper.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Graphic3d_StructureManager_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// T goes through getCPtr, so a null T becomes a zero pointer. The result is always a new managed
  /// object, even when the native cast yields a zero pointer, so comparing the result with null
  /// tells the caller nothing.
  /// </summary>
  public static Graphic3d_StructureManager DownCast(Standard.Standard_Transient T) {
    Graphic3d_StructureManager ret = new Graphic3d_StructureManager(BribeNo691PINVOKE.Graphic3d_StructureManager_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared static new, so it hides MMgt_TShared.TypeOf; which one runs depends on the class
  /// named in the call, not on any instance.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Graphic3d_StructureManager_TypeOf(), true);
    return ret;
  }

}

}
