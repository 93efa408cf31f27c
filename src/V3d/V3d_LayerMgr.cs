/*
 * Wraps a native layer manager that is built from a V3d_View and gets its lifetime handling from
 * MMgt_TShared. Each method forwards to BribeNo691PINVOKE: Overlay, View and ColorScale return new
 * owning wrappers, and ColorScaleDisplay, ColorScaleErase and ColorScaleIsDisplayed act on the
 * native color scale. Compute and Resized call the native side and return nothing.
 */
using System;

namespace V3d {
public class V3d_LayerMgr : MMgt.MMgt_TShared {
  internal V3d_LayerMgr(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
}

  private new void ensureTransientInheritance() {
      checkTransientInheritance();
  }

  /// <summary>
  /// aView is passed through its Standard_Transient base pointer, and a pending native exception is
  /// rethrown after the wrapper has been built.
  /// </summary>
  public V3d_LayerMgr(V3d_View aView) : this(SWIG.BribeNo691PINVOKE.new_V3d_LayerMgr(Standard.Standard_Transient.getCPtr(aView)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Visual3d.Visual3d_Layer Overlay() {
    Visual3d.Visual3d_Layer ret = new Visual3d.Visual3d_Layer(SWIG.BribeNo691PINVOKE.V3d_LayerMgr_Overlay(swigCPtr), true);
    return ret;
  }

  public V3d_View View() {
    // Each call wraps a new owning object, so repeated calls never return the same C# instance,
    // even for the same view.
    V3d_View ret = new V3d_View(SWIG.BribeNo691PINVOKE.V3d_LayerMgr_View(swigCPtr), true);
    return ret;
  }

  public void ColorScaleDisplay() {
    SWIG.BribeNo691PINVOKE.V3d_LayerMgr_ColorScaleDisplay(swigCPtr);
  }

  public void ColorScaleErase() {
    SWIG.BribeNo691PINVOKE.V3d_LayerMgr_ColorScaleErase(swigCPtr);
  }

  public bool ColorScaleIsDisplayed() {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_LayerMgr_ColorScaleIsDisplayed(swigCPtr);
    return ret;
  }

  public Aspect.Aspect_ColorScale ColorScale() {
    Aspect.Aspect_ColorScale ret = new Aspect.Aspect_ColorScale(SWIG.BribeNo691PINVOKE.V3d_LayerMgr_ColorScale(swigCPtr), true);
    return ret;
  }

  public void Compute() {
    SWIG.BribeNo691PINVOKE.V3d_LayerMgr_Compute(swigCPtr);
  }

  public void Resized() {
    SWIG.BribeNo691PINVOKE.V3d_LayerMgr_Resized(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.V3d_LayerMgr_DynamicType(swigCPtr), true);
    return ret;
  }

  public new static V3d_LayerMgr DownCast(Standard.Standard_Transient T) {
    // The native result is always wrapped, so the return value is never a null reference.
    V3d_LayerMgr ret = new V3d_LayerMgr(SWIG.BribeNo691PINVOKE.V3d_LayerMgr_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.V3d_LayerMgr_TypeOf(), true);
    return ret;
  }

}
}
