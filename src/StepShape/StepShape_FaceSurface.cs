/*
 * Wraps a native STEP face record that adds a surface and a same-sense flag to StepShape_Face. The
 * two-argument Init overrides the base version with this class's own native entry, and the
 * four-argument Init also sets the geometry and flag in one call. SetFaceGeometry and SetSameSense
 * change them afterwards. FaceGeometry returns a new owning wrapper on each call.
 */
using System;
using SWIG;
using Standard;
using StepGeom;

namespace StepShape {
public class StepShape_FaceSurface : StepShape_Face {
  internal StepShape_FaceSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepShape_FaceSurface() : this(BribeNo691PINVOKE.new_StepShape_FaceSurface(), true) {
  }
  /// <summary>
  /// aBounds is passed by its Standard_Transient handle and the name by its own handle wrapper;
  /// pending native exceptions are rethrown.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_HArray1OfFaceBound aBounds) {
    BribeNo691PINVOKE.StepShape_FaceSurface_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard_Transient.getCPtr(aBounds));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Virtual, so a subclass can replace the full initialisation while still taking name, bounds,
  /// surface and flag together.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_HArray1OfFaceBound aBounds, StepGeom_Surface aFaceGeometry, bool aSameSense) {
    BribeNo691PINVOKE.StepShape_FaceSurface_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard_Transient.getCPtr(aBounds), Standard_Transient.getCPtr(aFaceGeometry), aSameSense);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }
  public void SetFaceGeometry(StepGeom_Surface aFaceGeometry) {
    BribeNo691PINVOKE.StepShape_FaceSurface_SetFaceGeometry(swigCPtr, Standard_Transient.getCPtr(aFaceGeometry));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }
  public StepGeom_Surface FaceGeometry() {
    // A new owning wrapper is built on every call, so each returned surface is disposed on its
    // own.
    StepGeom_Surface ret = new StepGeom_Surface(BribeNo691PINVOKE.StepShape_FaceSurface_FaceGeometry(swigCPtr), true);
    return ret;
  }
  public void SetSameSense(bool aSameSense) {
    // Only a plain bool crosses the boundary, and no pending-exception check follows.
    BribeNo691PINVOKE.StepShape_FaceSurface_SetSameSense(swigCPtr, aSameSense);
  }
  public bool SameSense() {
    bool ret = BribeNo691PINVOKE.StepShape_FaceSurface_SameSense(swigCPtr);
    return ret;
  }
  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepShape_FaceSurface_DynamicType(swigCPtr), true);
    return ret;
  }
  public static StepShape_FaceSurface DownCast(Standard_Transient T) {
    // Wraps the native cast result as owning, with no check for a zero pointer in this method.
    StepShape_FaceSurface ret = new StepShape_FaceSurface(BribeNo691PINVOKE.StepShape_FaceSurface_DownCast(Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepShape_FaceSurface_TypeOf(), true);
    return ret;
  }
}
}
