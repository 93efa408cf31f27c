/*
 * Wraps a native presentable object for C#: each method passes swigCPtr and its arguments to a
 * matching BribeNo691PINVOKE entry point, then turns the native result into a managed value or
 * wrapper. In this class, every call that takes an object argument is followed by a
 * SWIGPendingException check, which rethrows an error raised during the native call as a managed
 * exception. Each returned wrapper gets an ownership flag. It decides whether that wrapper takes
 * over the native memory or only refers to memory held elsewhere.
 */
namespace PrsMgr {
using System;
using SWIG;

public class PrsMgr_PresentableObject : MMgt.MMgt_TShared {
  /// <summary>
  /// Adopts an existing native pointer; both the pointer and the cMemoryOwn flag go unchanged to
  /// the MMgt_TShared base.
  /// </summary>
  internal PrsMgr_PresentableObject(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The empty body means this type adds no work to the base class's disposeUnused step.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public
SWIGTYPE_p_PrsMgr_Presentations Presentations()
 {
    // Built with ownership false, so the returned wrapper does not take over the native memory it
    // points to.
    SWIGTYPE_p_PrsMgr_Presentations ret = new SWIGTYPE_p_PrsMgr_Presentations(BribeNo691PINVOKE.PrsMgr_PresentableObject_Presentations(swigCPtr), false);
    return ret;
  }

  public
 PrsMgr_TypeOfPresentation3d TypeOfPresentation3d()
 {
    // The cast from the native int does no range check, so a native value outside the enum's named
    // members still comes back as that enum type.
    PrsMgr_TypeOfPresentation3d ret = (PrsMgr_TypeOfPresentation3d)BribeNo691PINVOKE.PrsMgr_PresentableObject_TypeOfPresentation3d(swigCPtr);
    return ret;
  }

  public
 virtual void SetTransformPersistence(int aFlag, gp.gp_Pnt APoint) {
    // The point goes across as its native pointer, not as managed coordinates.
    BribeNo691PINVOKE.PrsMgr_PresentableObject_SetTransformPersistence__SWIG_0(swigCPtr, aFlag, gp.gp_Pnt.getCPtr(APoint));
    // Any error set by the native call is raised here, before the method returns.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public
 void SetTransformPersistence(int aFlag) {
    // Unlike the two-argument overload, this call takes no point and is not followed by a
    // pending-exception check.
    BribeNo691PINVOKE.PrsMgr_PresentableObject_SetTransformPersistence__SWIG_1(swigCPtr, aFlag);
  }

  public int GetTransformPersistenceMode() {
    int ret = BribeNo691PINVOKE.PrsMgr_PresentableObject_GetTransformPersistenceMode(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt GetTransformPersistencePoint() {
    // Ownership true: the returned point wrapper takes over the native memory it receives.
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.PrsMgr_PresentableObject_GetTransformPersistencePoint(swigCPtr), true);
    return ret;
  }

  public void SetTypeOfPresentation(PrsMgr_TypeOfPresentation3d aType) {
    // The enum crosses the boundary as its int value, the reverse of the cast in TypeOf
    // Presentation3d.
    BribeNo691PINVOKE.PrsMgr_PresentableObject_SetTypeOfPresentation(swigCPtr, (int)aType);
  }

  public
 void SetToUpdate(int aMode) {
    // Passes a single mode number; the overload below passes no mode at all and calls a separate
    // native entry point.
    BribeNo691PINVOKE.PrsMgr_PresentableObject_SetToUpdate__SWIG_0(swigCPtr, aMode);
  }

  public
 void SetToUpdate() {
    BribeNo691PINVOKE.PrsMgr_PresentableObject_SetToUpdate__SWIG_1(swigCPtr);
  }

  public
 void ToBeUpdated(SWIGTYPE_p_TColStd_ListOfInteger ListOfMode)
 {
    BribeNo691PINVOKE.PrsMgr_PresentableObject_ToBeUpdated(swigCPtr, SWIGTYPE_p_TColStd_ListOfInteger.getCPtr(ListOfMode));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetLocalTransformation(gp.gp_Trsf theTransformation) {
    BribeNo691PINVOKE.PrsMgr_PresentableObject_SetLocalTransformation(swigCPtr, gp.gp_Trsf.getCPtr(theTransformation));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public
 bool HasTransformation() {
    bool ret = BribeNo691PINVOKE.PrsMgr_PresentableObject_HasTransformation(swigCPtr);
    return ret;
  }

  public
 gp.gp_Trsf LocalTransformation() {
    // Ownership false, and this object is also handed to the wrapper's constructor along with the
    // raw pointer.
    gp.gp_Trsf ret = new gp.gp_Trsf(BribeNo691PINVOKE.PrsMgr_PresentableObject_LocalTransformation(swigCPtr), false, this);
    return ret;
  }

  public
 gp.gp_Trsf Transformation() {
    // Same wrapping pattern as LocalTransformation, but it calls a separate native function.
    gp.gp_Trsf ret = new gp.gp_Trsf(BribeNo691PINVOKE.PrsMgr_PresentableObject_Transformation(swigCPtr), false, this);
    return ret;
  }

  public
 gp.gp_Trsf InversedTransformation() {
    // Each call creates a new managed wrapper around whatever pointer the native side returns.
    gp.gp_Trsf ret = new gp.gp_Trsf(BribeNo691PINVOKE.PrsMgr_PresentableObject_InversedTransformation(swigCPtr), false, this);
    return ret;
  }

  public
 virtual void ResetTransformation() {
    BribeNo691PINVOKE.PrsMgr_PresentableObject_ResetTransformation(swigCPtr);
  }

  public
 virtual void UpdateTransformation() {
    BribeNo691PINVOKE.PrsMgr_PresentableObject_UpdateTransformation__SWIG_0(swigCPtr);
  }

  public virtual void UpdateTransformation(Prs3d.Prs3d_Presentation P) {
    // The presentation passes through Standard_Transient.getCPtr, which works because
    // Prs3d_Presentation is accepted as a Standard_Transient.
    BribeNo691PINVOKE.PrsMgr_PresentableObject_UpdateTransformation__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(P));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetZLayer(SWIGTYPE_p_Graphic3d_ZLayerId theLayerId) {
    BribeNo691PINVOKE.PrsMgr_PresentableObject_SetZLayer(swigCPtr, SWIGTYPE_p_Graphic3d_ZLayerId.getCPtr(theLayerId));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public
 SWIGTYPE_p_Graphic3d_ZLayerId ZLayer() {
    // Unlike SetZLayer's argument, the returned layer id wrapper is built with ownership true.
    SWIGTYPE_p_Graphic3d_ZLayerId ret = new SWIGTYPE_p_Graphic3d_ZLayerId(BribeNo691PINVOKE.PrsMgr_PresentableObject_ZLayer(swigCPtr), true);
    return ret;
  }

  public virtual void AddClipPlane(SWIGTYPE_p_Handle_Graphic3d_ClipPlane thePlane) {
    BribeNo691PINVOKE.PrsMgr_PresentableObject_AddClipPlane(swigCPtr, SWIGTYPE_p_Handle_Graphic3d_ClipPlane.getCPtr(thePlane));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveClipPlane(SWIGTYPE_p_Handle_Graphic3d_ClipPlane thePlane) {
    BribeNo691PINVOKE.PrsMgr_PresentableObject_RemoveClipPlane(swigCPtr, SWIGTYPE_p_Handle_Graphic3d_ClipPlane.getCPtr(thePlane));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetClipPlanes(SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane thePlanes) {
    BribeNo691PINVOKE.PrsMgr_PresentableObject_SetClipPlanes(swigCPtr, SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane.getCPtr(thePlanes));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public
 SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane GetClipPlanes() {
    // Ownership false, so the returned sequence wrapper does not take over the native memory it
    // points to.
    SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane ret = new SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane(BribeNo691PINVOKE.PrsMgr_PresentableObject_GetClipPlanes(swigCPtr), false);
    return ret;
  }

  public
 virtual void SetMutable(bool theIsMutable) {
    // Only the flag crosses the boundary; no exception check follows.
    BribeNo691PINVOKE.PrsMgr_PresentableObject_SetMutable(swigCPtr, theIsMutable);
  }

  public
 bool IsMutable() {
    bool ret = BribeNo691PINVOKE.PrsMgr_PresentableObject_IsMutable(swigCPtr);
    return ret;
  }

  public
 virtual void AddChild(PrsMgr_PresentableObject theObject) {
    // The child goes through Standard_Transient.getCPtr, so only its native pointer reaches the
    // native side.
    BribeNo691PINVOKE.PrsMgr_PresentableObject_AddChild(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveChild(PrsMgr_PresentableObject theObject) {
    BribeNo691PINVOKE.PrsMgr_PresentableObject_RemoveChild(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public
SWIGTYPE_p_PrsMgr_ListOfPresentableObjects Children()
 {
    // Returned with ownership false, like Presentations.
    SWIGTYPE_p_PrsMgr_ListOfPresentableObjects ret = new SWIGTYPE_p_PrsMgr_ListOfPresentableObjects(BribeNo691PINVOKE.PrsMgr_PresentableObject_Children(swigCPtr), false);
    return ret;
  }

  public
 bool HasOwnPresentations() {
    bool ret = BribeNo691PINVOKE.PrsMgr_PresentableObject_HasOwnPresentations(swigCPtr);
    return ret;
  }

  public
SWIGTYPE_p_PrsMgr_PresentableObjectPointer Parent()
 {
    // Unlike Children, the parent wrapper is built with ownership true.
    SWIGTYPE_p_PrsMgr_PresentableObjectPointer ret = new SWIGTYPE_p_PrsMgr_PresentableObjectPointer(BribeNo691PINVOKE.PrsMgr_PresentableObject_Parent(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.PrsMgr_PresentableObject_DynamicType(swigCPtr), true);
    return ret;
  }

  public static PrsMgr_PresentableObject DownCast(Standard.Standard_Transient T) {
    // Always builds a new owning wrapper around the native downcast result, even if T is already
    // this managed type. The pending-exception check runs only after that wrapper exists, so on
    // error the wrapper is dropped unused.
    PrsMgr_PresentableObject ret = new PrsMgr_PresentableObject(BribeNo691PINVOKE.PrsMgr_PresentableObject_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static and takes no instance pointer, so the result describes the class, not a particular
    // object.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.PrsMgr_PresentableObject_TypeOf(), true);
    return ret;
  }

}

}
