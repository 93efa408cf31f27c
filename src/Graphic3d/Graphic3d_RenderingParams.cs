/*
 * Wraps a native rendering-parameters record so managed code can read and write its fields. Every
 * property getter and setter forwards straight to a BribeNo691PINVOKE call with the native pointer
 * held in swigCPtr, so no value is cached on the managed side. The constructors record the pointer
 * and whether this wrapper owns it. Dispose, or the finalizer, deletes the native record only when
 * the wrapper owns it. Properties of wrapped native types return a new wrapper on each read and
 * check for a pending native exception after every call.
 */
namespace Graphic3d {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class Graphic3d_RenderingParams : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the garbage collector keeps the wrapper alive
  /// for the length of each native call. Once the wrapper is disposed it holds a zero handle, and
  /// any later property call passes that null pointer to native code.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native record. Dispose clears it before deleting, so a
  /// second Dispose cannot delete the record twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object when this wrapper only borrows the pointer, so the owner and its
  /// native memory are not collected while the borrowed pointer is still in use.
  /// </summary>
  protected object swigParent;

  internal Graphic3d_RenderingParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only for non-owning wrappers; an owning wrapper has no owner that needs to
  /// stay alive.
  /// </summary>
  internal Graphic3d_RenderingParams(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }

  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a missing object to native code without
  /// checking for null first.
  /// </summary>
  internal static HandleRef getCPtr(Graphic3d_RenderingParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_RenderingParams() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls do no native work because of the zero-handle check; this covers the finalizer
  /// running after an explicit Dispose. A non-owning wrapper just drops its pointer without
  /// deleting anything, and SuppressFinalize runs in every case.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Graphic3d_RenderingParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native record and takes ownership of it, so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public Graphic3d_RenderingParams() : this(BribeNo691PINVOKE.new_Graphic3d_RenderingParams(), true) {
  }

  /// <summary>
  /// Stored natively as an int, so the casts in both directions rely on the enum values matching
  /// the native numbering.
  /// </summary>
  public Graphic3d_RenderingMode Method {
    set {
      BribeNo691PINVOKE.Graphic3d_RenderingParams_Method_set(swigCPtr, (int)value);
    } 
    get {
      Graphic3d_RenderingMode ret = (Graphic3d_RenderingMode)BribeNo691PINVOKE.Graphic3d_RenderingParams_Method_get(swigCPtr);
      return ret;
    } 
  }

  public int RaytracingDepth {
    set {
      BribeNo691PINVOKE.Graphic3d_RenderingParams_RaytracingDepth_set(swigCPtr, value);
    } 
    get {
      int ret = BribeNo691PINVOKE.Graphic3d_RenderingParams_RaytracingDepth_get(swigCPtr);
      return ret;
    } 
  }

  public bool IsShadowEnabled {
    set {
      BribeNo691PINVOKE.Graphic3d_RenderingParams_IsShadowEnabled_set(swigCPtr, value);
    } 
    get {
      bool ret = BribeNo691PINVOKE.Graphic3d_RenderingParams_IsShadowEnabled_get(swigCPtr);
      return ret;
    } 
  }

  public bool IsReflectionEnabled {
    set {
      BribeNo691PINVOKE.Graphic3d_RenderingParams_IsReflectionEnabled_set(swigCPtr, value);
    } 
    get {
      bool ret = BribeNo691PINVOKE.Graphic3d_RenderingParams_IsReflectionEnabled_get(swigCPtr);
      return ret;
    } 
  }

  public bool IsAntialiasingEnabled {
    set {
      BribeNo691PINVOKE.Graphic3d_RenderingParams_IsAntialiasingEnabled_set(swigCPtr, value);
    } 
    get {
      bool ret = BribeNo691PINVOKE.Graphic3d_RenderingParams_IsAntialiasingEnabled_get(swigCPtr);
      return ret;
    } 
  }

  public bool IsTransparentShadowEnabled {
    set {
      BribeNo691PINVOKE.Graphic3d_RenderingParams_IsTransparentShadowEnabled_set(swigCPtr, value);
    } 
    get {
      bool ret = BribeNo691PINVOKE.Graphic3d_RenderingParams_IsTransparentShadowEnabled_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_Graphic3d_StereoMode StereoMode {
    set {
      BribeNo691PINVOKE.Graphic3d_RenderingParams_StereoMode_set(swigCPtr, SWIGTYPE_p_Graphic3d_StereoMode.getCPtr(value));
      // A native error is queued rather than thrown across the boundary; this line rethrows it as
      // a managed exception once the call has returned.
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Passing true for ownership means each read returns a separate wrapper that deletes the
      // native value it received when it is disposed.
      SWIGTYPE_p_Graphic3d_StereoMode ret = new SWIGTYPE_p_Graphic3d_StereoMode(BribeNo691PINVOKE.Graphic3d_RenderingParams_StereoMode_get(swigCPtr), true);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Declaration order gives the members the int values 0 to 5, which AnaglyphFilter passes to
  /// native code; reordering the members changes what native code receives.
  /// </summary>
  public enum Anaglyph {
    Anaglyph_RedCyan_Simple,
    Anaglyph_RedCyan_Optimized,
    Anaglyph_YellowBlue_Simple,
    Anaglyph_YellowBlue_Optimized,
    Anaglyph_GreenMagenta_Simple,
    Anaglyph_UserDefined
  }

  public Graphic3d_RenderingParams.Anaglyph AnaglyphFilter {
    set {
      BribeNo691PINVOKE.Graphic3d_RenderingParams_AnaglyphFilter_set(swigCPtr, (int)value);
    } 
    get {
      Graphic3d_RenderingParams.Anaglyph ret = (Graphic3d_RenderingParams.Anaglyph)BribeNo691PINVOKE.Graphic3d_RenderingParams_AnaglyphFilter_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_Graphic3d_Mat4 AnaglyphLeft {
    set {
      BribeNo691PINVOKE.Graphic3d_RenderingParams_AnaglyphLeft_set(swigCPtr, SWIGTYPE_p_Graphic3d_Mat4.getCPtr(value));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Like StereoMode, each read returns a new owning wrapper, so callers should dispose the
      // matrices they read.
      SWIGTYPE_p_Graphic3d_Mat4 ret = new SWIGTYPE_p_Graphic3d_Mat4(BribeNo691PINVOKE.Graphic3d_RenderingParams_AnaglyphLeft_get(swigCPtr), true);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_Graphic3d_Mat4 AnaglyphRight {
    set {
      BribeNo691PINVOKE.Graphic3d_RenderingParams_AnaglyphRight_set(swigCPtr, SWIGTYPE_p_Graphic3d_Mat4.getCPtr(value));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_Graphic3d_Mat4 ret = new SWIGTYPE_p_Graphic3d_Mat4(BribeNo691PINVOKE.Graphic3d_RenderingParams_AnaglyphRight_get(swigCPtr), true);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool ToReverseStereo {
    set {
      BribeNo691PINVOKE.Graphic3d_RenderingParams_ToReverseStereo_set(swigCPtr, value);
    } 
    get {
      bool ret = BribeNo691PINVOKE.Graphic3d_RenderingParams_ToReverseStereo_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Read from native code once, when the class is first initialized; a later change on the native
  /// side is not reflected here.
  /// </summary>
  public readonly static int THE_DEFAULT_DEPTH = BribeNo691PINVOKE.Graphic3d_RenderingParams_THE_DEFAULT_DEPTH_get();
}

}
