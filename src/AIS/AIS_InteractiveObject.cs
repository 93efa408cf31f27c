/*
 * Exposes a native interactive display object to managed code: every method passes the stored
 * native pointer to a matching BribeNo691PINVOKE entry, and enums are cast to and from int at that
 * boundary. Color, width, material, transparency, display, selection and highlight settings follow
 * a Set/Unset/Has pattern whose state lives on the native side, so getters read it back each time
 * rather than caching it. Calls that pass object handles check SWIGPendingException right after
 * the native call and rethrow it. Returned objects are wrapped either as owning handles or as
 * non-owning views.
 */
using System;
using SWIG;
using SelectMgr;
using Aspect;
using Quantity;
using Standard;
using Graphic3d;
using Prs3d;
using Bnd;

namespace AIS {
public class AIS_InteractiveObject : SelectMgr_SelectableObject {
  internal AIS_InteractiveObject(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native int is cast straight to AIS_KindOfInteractive, and C# does not validate such casts,
  /// so a value outside the named members comes back unchecked.
  /// </summary>
  public virtual AIS_KindOfInteractive Type() {
    AIS_KindOfInteractive ret = (AIS_KindOfInteractive)BribeNo691PINVOKE.AIS_InteractiveObject_Type(swigCPtr);
    return ret;
  }

  public virtual int Signature() {
    int ret = BribeNo691PINVOKE.AIS_InteractiveObject_Signature(swigCPtr);
    return ret;
  }

  public virtual bool AcceptShapeDecomposition() {
    bool ret = BribeNo691PINVOKE.AIS_InteractiveObject_AcceptShapeDecomposition(swigCPtr);
    return ret;
  }

  public void SetCurrentFacingModel(Aspect_TypeOfFacingModel aModel) {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetCurrentFacingModel__SWIG_0(swigCPtr, (int)aModel);
  }

  /// <summary>
  /// The parameterless overload calls its own native entry, so the model it applies is decided
  /// natively, not here.
  /// </summary>
  public void SetCurrentFacingModel() {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetCurrentFacingModel__SWIG_1(swigCPtr);
  }

  public Aspect_TypeOfFacingModel CurrentFacingModel() {
    Aspect_TypeOfFacingModel ret = (Aspect_TypeOfFacingModel)BribeNo691PINVOKE.AIS_InteractiveObject_CurrentFacingModel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only this overload, which passes an object pointer, checks for a pending native exception; the
  /// enum overload below passes a plain int and skips the check.
  /// </summary>
  public virtual void SetColor(Quantity_Color aColor) {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetColor__SWIG_0(swigCPtr, Quantity_Color.getCPtr(aColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetColor(Quantity_NameOfColor aColor) {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetColor__SWIG_1(swigCPtr, (int)aColor);
  }

  public virtual void UnsetColor() {
    BribeNo691PINVOKE.AIS_InteractiveObject_UnsetColor(swigCPtr);
  }

  public virtual void SetWidth(double aValue) {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetWidth(swigCPtr, aValue);
  }

  public virtual void UnsetWidth() {
    BribeNo691PINVOKE.AIS_InteractiveObject_UnsetWidth(swigCPtr);
  }

  public virtual bool AcceptDisplayMode(int aMode) {
    bool ret = BribeNo691PINVOKE.AIS_InteractiveObject_AcceptDisplayMode(swigCPtr, aMode);
    return ret;
  }

  public virtual int DefaultDisplayMode() {
    int ret = BribeNo691PINVOKE.AIS_InteractiveObject_DefaultDisplayMode(swigCPtr);
    return ret;
  }

  public void Redisplay(bool AllModes) {
    BribeNo691PINVOKE.AIS_InteractiveObject_Redisplay__SWIG_0(swigCPtr, AllModes);
  }

  /// <summary>
  /// Like the other parameterless overloads, this leaves AllModes to a separate native entry.
  /// </summary>
  public void Redisplay() {
    BribeNo691PINVOKE.AIS_InteractiveObject_Redisplay__SWIG_1(swigCPtr);
  }

  public void SetInfiniteState(bool aFlag) {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetInfiniteState__SWIG_0(swigCPtr, aFlag);
  }

  public void SetInfiniteState() {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetInfiniteState__SWIG_1(swigCPtr);
  }

  public bool IsInfinite() {
    bool ret = BribeNo691PINVOKE.AIS_InteractiveObject_IsInfinite(swigCPtr);
    return ret;
  }

  public bool HasInteractiveContext() {
    bool ret = BribeNo691PINVOKE.AIS_InteractiveObject_HasInteractiveContext(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the result in a new owning wrapper, so two calls give two distinct managed
  /// objects even for the same native context; compare native identity, not references.
  /// </summary>
  public AIS_InteractiveContext GetContext() {
    AIS_InteractiveContext ret = new AIS_InteractiveContext(BribeNo691PINVOKE.AIS_InteractiveObject_GetContext(swigCPtr), true);
    return ret;
  }

  public virtual void SetContext(AIS_InteractiveContext aCtx) {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetContext(swigCPtr, Standard_Transient.getCPtr(aCtx));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwner() {
    bool ret = BribeNo691PINVOKE.AIS_InteractiveObject_HasOwner(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The owner is wrapped as a plain Standard_Transient, so callers need a DownCast to reach its
  /// own type.
  /// </summary>
  public Standard_Transient GetOwner() {
    Standard_Transient ret = new Standard_Transient(BribeNo691PINVOKE.AIS_InteractiveObject_GetOwner(swigCPtr), true);
    return ret;
  }

  public void SetOwner(Standard_Transient ApplicativeEntity) {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetOwner(swigCPtr, Standard_Transient.getCPtr(ApplicativeEntity));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearOwner() {
    BribeNo691PINVOKE.AIS_InteractiveObject_ClearOwner(swigCPtr);
  }

  public bool HasUsers() {
    bool ret = BribeNo691PINVOKE.AIS_InteractiveObject_HasUsers(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The list is wrapped with ownership false and no reference back to this object, so nothing here
  /// keeps the native list alive once this object is released.
  /// </summary>
  public SWIGTYPE_p_TColStd_ListOfTransient Users() {
    SWIGTYPE_p_TColStd_ListOfTransient ret = new SWIGTYPE_p_TColStd_ListOfTransient(BribeNo691PINVOKE.AIS_InteractiveObject_Users(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Users are added one at a time. This class offers no way to remove a single user, only
  /// ClearUsers.
  /// </summary>
  public void AddUser(Standard_Transient aUser) {
    BribeNo691PINVOKE.AIS_InteractiveObject_AddUser(swigCPtr, Standard_Transient.getCPtr(aUser));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearUsers() {
    BribeNo691PINVOKE.AIS_InteractiveObject_ClearUsers(swigCPtr);
  }

  public bool HasDisplayMode() {
    bool ret = BribeNo691PINVOKE.AIS_InteractiveObject_HasDisplayMode(swigCPtr);
    return ret;
  }

  public void SetDisplayMode(int aMode) {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetDisplayMode(swigCPtr, aMode);
  }

  public void UnsetDisplayMode() {
    BribeNo691PINVOKE.AIS_InteractiveObject_UnsetDisplayMode(swigCPtr);
  }

  /// <summary>
  /// The native int is returned as is, with no marker for an unset mode, so read HasDisplayMode
  /// first.
  /// </summary>
  public int DisplayMode() {
    int ret = BribeNo691PINVOKE.AIS_InteractiveObject_DisplayMode(swigCPtr);
    return ret;
  }

  public bool HasSelectionMode() {
    bool ret = BribeNo691PINVOKE.AIS_InteractiveObject_HasSelectionMode(swigCPtr);
    return ret;
  }

  public int SelectionMode() {
    int ret = BribeNo691PINVOKE.AIS_InteractiveObject_SelectionMode(swigCPtr);
    return ret;
  }

  public void SetSelectionMode(int aMode) {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetSelectionMode(swigCPtr, aMode);
  }

  public void UnsetSelectionMode() {
    BribeNo691PINVOKE.AIS_InteractiveObject_UnsetSelectionMode(swigCPtr);
  }

  /// <summary>
  /// Priority, selection mode and highlight index are plain ints passed through unchanged, with no
  /// range check on the managed side.
  /// </summary>
  public int SelectionPriority() {
    int ret = BribeNo691PINVOKE.AIS_InteractiveObject_SelectionPriority(swigCPtr);
    return ret;
  }

  public void SetSelectionPriority(int aPriority) {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetSelectionPriority(swigCPtr, aPriority);
  }

  public void UnsetSelectionPriority() {
    BribeNo691PINVOKE.AIS_InteractiveObject_UnsetSelectionPriority(swigCPtr);
  }

  public bool HasSelectionPriority() {
    bool ret = BribeNo691PINVOKE.AIS_InteractiveObject_HasSelectionPriority(swigCPtr);
    return ret;
  }

  public bool HasHilightMode() {
    bool ret = BribeNo691PINVOKE.AIS_InteractiveObject_HasHilightMode(swigCPtr);
    return ret;
  }

  public int HilightMode() {
    int ret = BribeNo691PINVOKE.AIS_InteractiveObject_HilightMode(swigCPtr);
    return ret;
  }

  public void SetHilightMode(int anIndex) {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetHilightMode(swigCPtr, anIndex);
  }

  public void UnsetHilightMode() {
    BribeNo691PINVOKE.AIS_InteractiveObject_UnsetHilightMode(swigCPtr);
  }

  public bool HasColor() {
    bool ret = BribeNo691PINVOKE.AIS_InteractiveObject_HasColor(swigCPtr);
    return ret;
  }

  public virtual Quantity_NameOfColor Color() {
    Quantity_NameOfColor ret = (Quantity_NameOfColor)BribeNo691PINVOKE.AIS_InteractiveObject_Color__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Despite the ref, aColor is never reassigned here. Only its native pointer is handed over, so
  /// any result lands in the object the caller passed.
  /// </summary>
  public virtual void Color(ref Quantity_Color aColor) {
    BribeNo691PINVOKE.AIS_InteractiveObject_Color__SWIG_1(swigCPtr, Quantity_Color.getCPtr(aColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasWidth() {
    bool ret = BribeNo691PINVOKE.AIS_InteractiveObject_HasWidth(swigCPtr);
    return ret;
  }

  public double Width() {
    double ret = BribeNo691PINVOKE.AIS_InteractiveObject_Width(swigCPtr);
    return ret;
  }

  public bool HasMaterial() {
    bool ret = BribeNo691PINVOKE.AIS_InteractiveObject_HasMaterial(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This returns only an enum name; a material set through the Graphic3d_MaterialAspect overload
  /// has no matching getter in this class.
  /// </summary>
  public virtual Graphic3d_NameOfMaterial Material() {
    Graphic3d_NameOfMaterial ret = (Graphic3d_NameOfMaterial)BribeNo691PINVOKE.AIS_InteractiveObject_Material(swigCPtr);
    return ret;
  }

  public virtual void SetMaterial(Graphic3d_NameOfMaterial aName) {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetMaterial__SWIG_0(swigCPtr, (int)aName);
  }

  public virtual void SetMaterial(Graphic3d_MaterialAspect aName) {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetMaterial__SWIG_1(swigCPtr, Graphic3d_MaterialAspect.getCPtr(aName));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UnsetMaterial() {
    BribeNo691PINVOKE.AIS_InteractiveObject_UnsetMaterial(swigCPtr);
  }

  public virtual void SetTransparency(double aValue) {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetTransparency__SWIG_0(swigCPtr, aValue);
  }

  public virtual void SetTransparency() {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetTransparency__SWIG_1(swigCPtr);
  }

  public bool IsTransparent() {
    bool ret = BribeNo691PINVOKE.AIS_InteractiveObject_IsTransparent(swigCPtr);
    return ret;
  }

  public virtual double Transparency() {
    double ret = BribeNo691PINVOKE.AIS_InteractiveObject_Transparency(swigCPtr);
    return ret;
  }

  public virtual void UnsetTransparency() {
    BribeNo691PINVOKE.AIS_InteractiveObject_UnsetTransparency(swigCPtr);
  }

  public override void UnsetAttributes() {
    BribeNo691PINVOKE.AIS_InteractiveObject_UnsetAttributes(swigCPtr);
  }

  /// <summary>
  /// The int overload sets the state and the empty overload reads it; the numbers carry no meaning
  /// on this side.
  /// </summary>
  public void State(int theState) {
    BribeNo691PINVOKE.AIS_InteractiveObject_State__SWIG_0(swigCPtr, theState);
  }

  public int State() {
    int ret = BribeNo691PINVOKE.AIS_InteractiveObject_State__SWIG_1(swigCPtr);
    return ret;
  }

  public bool HasPresentation() {
    bool ret = BribeNo691PINVOKE.AIS_InteractiveObject_HasPresentation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like GetContext, the result is wrapped as owning, so each call yields a fresh managed object.
  /// </summary>
  public Prs3d_Presentation Presentation() {
    Prs3d_Presentation ret = new Prs3d_Presentation(BribeNo691PINVOKE.AIS_InteractiveObject_Presentation(swigCPtr), true);
    return ret;
  }

  public void SetAspect(Prs3d_BasicAspect anAspect, bool globalChange) {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetAspect__SWIG_0(swigCPtr, Standard_Transient.getCPtr(anAspect), globalChange);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-argument overload leaves globalChange to a separate native entry.
  /// </summary>
  public void SetAspect(Prs3d_BasicAspect anAspect) {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetAspect__SWIG_1(swigCPtr, Standard_Transient.getCPtr(anAspect));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads drop trailing arguments one at a time. The shorter ones call their own
  /// native entries instead of passing a managed default, so an omitted factor or units value is
  /// chosen natively.
  /// </summary>
  public virtual void SetPolygonOffsets(int aMode, float aFactor, float aUnits) {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetPolygonOffsets__SWIG_0(swigCPtr, aMode, aFactor, aUnits);
  }

  public virtual void SetPolygonOffsets(int aMode, float aFactor) {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetPolygonOffsets__SWIG_1(swigCPtr, aMode, aFactor);
  }

  public virtual void SetPolygonOffsets(int aMode) {
    BribeNo691PINVOKE.AIS_InteractiveObject_SetPolygonOffsets__SWIG_2(swigCPtr, aMode);
  }

  public virtual bool HasPolygonOffsets() {
    bool ret = BribeNo691PINVOKE.AIS_InteractiveObject_HasPolygonOffsets(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three ref arguments are marshalled by reference, so the native call can overwrite them in
  /// place; a pending native exception is rethrown afterwards.
  /// </summary>
  public virtual void PolygonOffsets(ref int aMode, ref float aFactor, ref float aUnits) {
    BribeNo691PINVOKE.AIS_InteractiveObject_PolygonOffsets(swigCPtr, ref aMode, ref aFactor, ref aUnits);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with Color, theBndBox is never reassigned; the box the caller passed is handed to the
  /// native call by pointer.
  /// </summary>
  public override void BoundingBox(ref Bnd_Box theBndBox) {
    BribeNo691PINVOKE.AIS_InteractiveObject_BoundingBox(swigCPtr, Bnd_Box.getCPtr(theBndBox));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The type is read from the native instance, so it depends on the object rather than on this
  /// declared class. TypeOf below returns this class's type without needing an instance.
  /// </summary>
  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.AIS_InteractiveObject_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The new wrapper owns whatever handle the native downcast returned, and the pending-exception
  /// check runs only after it is built.
  /// </summary>
  public new static AIS_InteractiveObject DownCast(Standard_Transient T) {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(BribeNo691PINVOKE.AIS_InteractiveObject_DownCast(Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.AIS_InteractiveObject_TypeOf(), true);
    return ret;
  }

}

}
