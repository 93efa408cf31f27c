/*
 * Wraps a native set of view-wide rendering settings: surface detail, texture environment,
 * aliasing, depth cueing, Z clipping, clip planes, lighting model, visualization type and the list
 * of active lights. Each setter forwards one value or toggle to the native object and the matching
 * getter reads it back, so the state lives only on the native side. A flag chosen at construction
 * decides whether Dispose, or the finalizer, deletes the native object, and the public constructor
 * always takes ownership. Methods that pass a managed object check the pending-exception slot
 * afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace Visual3d {

using System;
using System.Runtime.InteropServices;

public class Visual3d_ContextView : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before the delete so
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the parent stays reachable while this wrapper points into
  /// it.
  /// </summary>
  protected object swigParent;

  internal Visual3d_ContextView(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Visual3d_ContextView(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
    
  }

  internal static HandleRef getCPtr(Visual3d_ContextView obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Visual3d_ContextView() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the zeroed handle make repeated or concurrent Dispose calls delete the native
    // object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_Visual3d_ContextView(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Visual3d_ContextView() : this(SWIG.BribeNo691PINVOKE.new_Visual3d_ContextView(), true) {
  }

  public void SetSurfaceDetail(Visual3d_TypeOfSurfaceDetail TOSD) {
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetSurfaceDetail(swigCPtr, (int)TOSD);
  }

  public void SetTextureEnv(Graphic3d.Graphic3d_TextureEnv ATexture) {
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetTextureEnv(swigCPtr, Standard.Standard_Transient.getCPtr(ATexture));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAliasingOn() {
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetAliasingOn(swigCPtr);
  }

  public void SetAliasingOff() {
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetAliasingOff(swigCPtr);
  }

  public void SetDepthCueingBackPlane(double ABack) {
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetDepthCueingBackPlane(swigCPtr, ABack);
  }

  public void SetDepthCueingFrontPlane(double ABack) {
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetDepthCueingFrontPlane(swigCPtr, ABack);
  }

  public void SetDepthCueingOn() {
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetDepthCueingOn(swigCPtr);
  }

  public void SetDepthCueingOff() {
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetDepthCueingOff(swigCPtr);
  }

  public SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane ClipPlanes() {
    // Wrapped without ownership: disposing the result never deletes the native sequence, so its
    // lifetime is governed by native code and not by the returned wrapper.
    SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane ret = new SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane(SWIG.BribeNo691PINVOKE.Visual3d_ContextView_ClipPlanes(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane ChangeClipPlanes() {
    // Also non-owning, and it uses a separate native entry point from ClipPlanes.
    SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane ret = new SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane(SWIG.BribeNo691PINVOKE.Visual3d_ContextView_ChangeClipPlanes(swigCPtr), false);
    return ret;
  }

  public void SetLightOn(Visual3d_Light ALight) {
    // ALight's handle is taken through Standard.Standard_Transient.getCPtr, and a native error is
    // rethrown after the call.
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetLightOn(swigCPtr, Standard.Standard_Transient.getCPtr(ALight));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLightOff(Visual3d_Light ALight) {
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetLightOff(swigCPtr, Standard.Standard_Transient.getCPtr(ALight));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetModel(Visual3d_TypeOfModel AModel) {
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetModel(swigCPtr, (int)AModel);
  }

  public void SetVisualization(Visual3d_TypeOfVisualization AVisual) {
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetVisualization(swigCPtr, (int)AVisual);
  }

  /// <summary>
  /// The Z clipping plane values and the front, back and overall on/off switches are separate
  /// native settings, each read back by its own getter.
  /// </summary>
  public void SetZClippingBackPlane(double ABack) {
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetZClippingBackPlane(swigCPtr, ABack);
  }

  public void SetZClippingFrontPlane(double AFront) {
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetZClippingFrontPlane(swigCPtr, AFront);
  }

  public void SetZClippingOn() {
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetZClippingOn(swigCPtr);
  }

  public void SetZClippingOff() {
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetZClippingOff(swigCPtr);
  }

  public void SetFrontZClippingOn() {
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetFrontZClippingOn(swigCPtr);
  }

  public void SetFrontZClippingOff() {
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetFrontZClippingOff(swigCPtr);
  }

  public void SetBackZClippingOn() {
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetBackZClippingOn(swigCPtr);
  }

  public void SetBackZClippingOff() {
    SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SetBackZClippingOff(swigCPtr);
  }

  public SWIG.SWIGTYPE_p_Handle_Visual3d_HSequenceOfLight ActivatedLights() {
    // Unlike ClipPlanes, this result owns its native handle object, so disposing it releases that
    // handle.
    SWIG.SWIGTYPE_p_Handle_Visual3d_HSequenceOfLight ret = new SWIG.SWIGTYPE_p_Handle_Visual3d_HSequenceOfLight(SWIG.BribeNo691PINVOKE.Visual3d_ContextView_ActivatedLights(swigCPtr), true);
    return ret;
  }

  public int NumberOfActivatedLights() {
    int ret = SWIG.BribeNo691PINVOKE.Visual3d_ContextView_NumberOfActivatedLights(swigCPtr);
    return ret;
  }

  public Visual3d_Light ActivatedLight(int AnIndex) {
    // AnIndex goes to native code unchecked, and each call wraps the returned light in a new
    // owning wrapper.
    Visual3d_Light ret = new Visual3d_Light(SWIG.BribeNo691PINVOKE.Visual3d_ContextView_ActivatedLight(swigCPtr, AnIndex), true);
    return ret;
  }

  public bool AliasingIsOn() {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_ContextView_AliasingIsOn(swigCPtr);
    return ret;
  }

  public bool BackZClippingIsOn() {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_ContextView_BackZClippingIsOn(swigCPtr);
    return ret;
  }

  public double DepthCueingBackPlane() {
    double ret = SWIG.BribeNo691PINVOKE.Visual3d_ContextView_DepthCueingBackPlane(swigCPtr);
    return ret;
  }

  public double DepthCueingFrontPlane() {
    double ret = SWIG.BribeNo691PINVOKE.Visual3d_ContextView_DepthCueingFrontPlane(swigCPtr);
    return ret;
  }

  public bool DepthCueingIsOn() {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_ContextView_DepthCueingIsOn(swigCPtr);
    return ret;
  }

  public bool FrontZClippingIsOn() {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_ContextView_FrontZClippingIsOn(swigCPtr);
    return ret;
  }

  public Visual3d_TypeOfModel Model() {
    // The native int is cast straight to the enum, so a value with no named member comes back as
    // an unnamed enum value.
    Visual3d_TypeOfModel ret = (Visual3d_TypeOfModel)SWIG.BribeNo691PINVOKE.Visual3d_ContextView_Model(swigCPtr);
    return ret;
  }

  public Visual3d_TypeOfVisualization Visualization() {
    Visual3d_TypeOfVisualization ret = (Visual3d_TypeOfVisualization)SWIG.BribeNo691PINVOKE.Visual3d_ContextView_Visualization(swigCPtr);
    return ret;
  }

  public double ZClippingBackPlane() {
    double ret = SWIG.BribeNo691PINVOKE.Visual3d_ContextView_ZClippingBackPlane(swigCPtr);
    return ret;
  }

  public double ZClippingFrontPlane() {
    double ret = SWIG.BribeNo691PINVOKE.Visual3d_ContextView_ZClippingFrontPlane(swigCPtr);
    return ret;
  }

  public Visual3d_TypeOfSurfaceDetail SurfaceDetail() {
    Visual3d_TypeOfSurfaceDetail ret = (Visual3d_TypeOfSurfaceDetail)SWIG.BribeNo691PINVOKE.Visual3d_ContextView_SurfaceDetail(swigCPtr);
    return ret;
  }

  public Graphic3d.Graphic3d_TextureEnv TextureEnv() {
    // Each call creates a new owning Graphic3d_TextureEnv wrapper around the native result.
    Graphic3d.Graphic3d_TextureEnv ret = new Graphic3d.Graphic3d_TextureEnv(SWIG.BribeNo691PINVOKE.Visual3d_ContextView_TextureEnv(swigCPtr), true);
    return ret;
  }

}
}
