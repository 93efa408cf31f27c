/*
 * Wraps a native OpenGL graphic driver object in a managed class derived from
 * Graphic3d_GraphicDriver. Each method forwards to a native entry point in BribeNo691PINVOKE,
 * passing swigCPtr along with the native handles of its arguments, which it gets through their
 * getCPtr helpers. Most calls then check SWIGPendingException and rethrow whatever the native side
 * recorded, so a native error reaches the caller as a managed exception right after the call
 * returns. Wrappers built around returned native objects are created with ownership set to true.
 */
using System;
using SWIG;

namespace OpenGl {
  public class OpenGl_GraphicDriver : Graphic3d.Graphic3d_GraphicDriver {
    /// <summary>
    /// Hands the native pointer and ownership flag to the base class. Passing true means this
    /// wrapper is responsible for releasing the native object.
    /// </summary>
    internal OpenGl_GraphicDriver(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// This empty override adds no cleanup step of its own.
    /// </summary>
    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// The display connection's handle is taken through Standard_Transient.getCPtr, and the new
    /// native driver is owned by this wrapper. The pending-exception check runs only after
    /// construction has finished, so a native failure throws out of the constructor.
    /// </summary>
    public OpenGl_GraphicDriver(Aspect.Aspect_DisplayConnection theDisp, bool theToInitialize) : this(BribeNo691PINVOKE.new_OpenGl_GraphicDriver__SWIG_0(Standard.Standard_Transient.getCPtr(theDisp), theToInitialize), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls a separate native entry point that takes no initialization flag, so the native side
    /// decides whether to initialize.
    /// </summary>
    public OpenGl_GraphicDriver(Aspect.Aspect_DisplayConnection theDisp) : this(BribeNo691PINVOKE.new_OpenGl_GraphicDriver__SWIG_1(Standard.Standard_Transient.getCPtr(theDisp)), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike most calls here, this one does not check for a pending native exception afterwards.
    /// </summary>
    public void ReleaseContext() {
      BribeNo691PINVOKE.OpenGl_GraphicDriver_ReleaseContext(swigCPtr);
    }

    /// <summary>
    /// Returns the native boolean unchanged, and no pending-exception check follows.
    /// </summary>
    public bool InitContext() {
      bool ret = BribeNo691PINVOKE.OpenGl_GraphicDriver_InitContext(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns the native count directly and does not check for a pending exception.
    /// </summary>
    public override int InquireLightLimit() {
      int ret = BribeNo691PINVOKE.OpenGl_GraphicDriver_InquireLightLimit(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns the native count directly and does not check for a pending exception.
    /// </summary>
    public override int InquireViewLimit() {
      int ret = BribeNo691PINVOKE.OpenGl_GraphicDriver_InquireViewLimit(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Both the view handle and the structure handle go to the native side, and thePriority is
    /// passed through without any range check.
    /// </summary>
    public override void DisplayStructure(SWIGTYPE_p_Graphic3d_CView theCView, Graphic3d.Graphic3d_Structure theStructure, int thePriority) {
      BribeNo691PINVOKE.OpenGl_GraphicDriver_DisplayStructure(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), Standard.Standard_Transient.getCPtr(theStructure), thePriority);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the same view and structure handles as DisplayStructure but has no priority argument.
    /// </summary>
    public override void EraseStructure(SWIGTYPE_p_Graphic3d_CView theCView, Graphic3d.Graphic3d_Structure theStructure) {
      BribeNo691PINVOKE.OpenGl_GraphicDriver_EraseStructure(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), Standard.Standard_Transient.getCPtr(theStructure));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the same view and structure handles as DisplayStructure, but calls a separate native
    /// entry point.
    /// </summary>
    public override void DisplayImmediateStructure(SWIGTYPE_p_Graphic3d_CView theCView, Graphic3d.Graphic3d_Structure theStructure) {
      BribeNo691PINVOKE.OpenGl_GraphicDriver_DisplayImmediateStructure(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), Standard.Standard_Transient.getCPtr(theStructure));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// ZBufferTriedronSetup has seven overloads. Each one drops the last trailing argument of the
    /// one before it and calls its own native entry point, _SWIG_0 through _SWIG_6, so any argument
    /// left out takes its value from the native side. The color enums are cast to int before the
    /// call.
    /// </summary>
    public override void ZBufferTriedronSetup(SWIGTYPE_p_Graphic3d_CView theCView, Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio, double AxisDiametr, int NbFacettes) {
      BribeNo691PINVOKE.OpenGl_GraphicDriver_ZBufferTriedronSetup__SWIG_0(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), (int)XColor, (int)YColor, (int)ZColor, SizeRatio, AxisDiametr, NbFacettes);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the full overload, but without NbFacettes.
    /// </summary>
    public override void ZBufferTriedronSetup(SWIGTYPE_p_Graphic3d_CView theCView, Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio, double AxisDiametr) {
      BribeNo691PINVOKE.OpenGl_GraphicDriver_ZBufferTriedronSetup__SWIG_1(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), (int)XColor, (int)YColor, (int)ZColor, SizeRatio, AxisDiametr);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Leaves out both AxisDiametr and NbFacettes.
    /// </summary>
    public override void ZBufferTriedronSetup(SWIGTYPE_p_Graphic3d_CView theCView, Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio) {
      BribeNo691PINVOKE.OpenGl_GraphicDriver_ZBufferTriedronSetup__SWIG_2(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), (int)XColor, (int)YColor, (int)ZColor, SizeRatio);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes only the view and the three axis colors.
    /// </summary>
    public override void ZBufferTriedronSetup(SWIGTYPE_p_Graphic3d_CView theCView, Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor) {
      BribeNo691PINVOKE.OpenGl_GraphicDriver_ZBufferTriedronSetup__SWIG_3(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), (int)XColor, (int)YColor, (int)ZColor);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes only the view and the X and Y colors.
    /// </summary>
    public override void ZBufferTriedronSetup(SWIGTYPE_p_Graphic3d_CView theCView, Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor) {
      BribeNo691PINVOKE.OpenGl_GraphicDriver_ZBufferTriedronSetup__SWIG_4(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), (int)XColor, (int)YColor);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes only the view and the X color.
    /// </summary>
    public override void ZBufferTriedronSetup(SWIGTYPE_p_Graphic3d_CView theCView, Quantity.Quantity_NameOfColor XColor) {
      BribeNo691PINVOKE.OpenGl_GraphicDriver_ZBufferTriedronSetup__SWIG_5(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), (int)XColor);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes only the view, so every setup value comes from the native side.
    /// </summary>
    public override void ZBufferTriedronSetup(SWIGTYPE_p_Graphic3d_CView theCView) {
      BribeNo691PINVOKE.OpenGl_GraphicDriver_ZBufferTriedronSetup__SWIG_6(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the native handles for the view and the trihedron description; nothing is copied on
    /// the managed side.
    /// </summary>
    public override void GraduatedTrihedronDisplay(SWIGTYPE_p_Graphic3d_CView theView, SWIGTYPE_p_Graphic3d_GraduatedTrihedron theCubic) {
      BribeNo691PINVOKE.OpenGl_GraphicDriver_GraduatedTrihedronDisplay(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theView), SWIGTYPE_p_Graphic3d_GraduatedTrihedron.getCPtr(theCubic));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes theMin and theMax as native handles rather than as managed values.
    /// </summary>
    public override void GraduatedTrihedronMinMaxValues(SWIGTYPE_p_Graphic3d_CView theView, SWIGTYPE_p_Graphic3d_Vec3 theMin, SWIGTYPE_p_Graphic3d_Vec3 theMax) {
      BribeNo691PINVOKE.OpenGl_GraphicDriver_GraduatedTrihedronMinMaxValues(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theView), SWIGTYPE_p_Graphic3d_Vec3.getCPtr(theMin), SWIGTYPE_p_Graphic3d_Vec3.getCPtr(theMax));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Adds the layer to the given view. RemoveZLayer below takes the same pair of arguments.
    /// </summary>
    public override void AddZLayer(SWIGTYPE_p_Graphic3d_CView theCView, SWIGTYPE_p_Graphic3d_ZLayerId theLayerId) {
      BribeNo691PINVOKE.OpenGl_GraphicDriver_AddZLayer(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIGTYPE_p_Graphic3d_ZLayerId.getCPtr(theLayerId));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void RemoveZLayer(SWIGTYPE_p_Graphic3d_CView theCView, SWIGTYPE_p_Graphic3d_ZLayerId theLayerId) {
      BribeNo691PINVOKE.OpenGl_GraphicDriver_RemoveZLayer(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIGTYPE_p_Graphic3d_ZLayerId.getCPtr(theLayerId));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike AddZLayer and RemoveZLayer, this call takes only a layer id and no view.
    /// </summary>
    public override void UnsetZLayer(SWIGTYPE_p_Graphic3d_ZLayerId theLayerId) {
      BribeNo691PINVOKE.OpenGl_GraphicDriver_UnsetZLayer(swigCPtr, SWIGTYPE_p_Graphic3d_ZLayerId.getCPtr(theLayerId));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native call expects its arguments in this order: structure, then view, then the new
    /// layer id.
    /// </summary>
    public override void ChangeZLayer(SWIGTYPE_p_Graphic3d_CStructure theCStructure, SWIGTYPE_p_Graphic3d_CView theCView, SWIGTYPE_p_Graphic3d_ZLayerId theNewLayerId) {
      BribeNo691PINVOKE.OpenGl_GraphicDriver_ChangeZLayer(swigCPtr, SWIGTYPE_p_Graphic3d_CStructure.getCPtr(theCStructure), SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIGTYPE_p_Graphic3d_ZLayerId.getCPtr(theNewLayerId));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The settings object is passed as a native handle together with the view and the layer id.
    /// </summary>
    public override void SetZLayerSettings(SWIGTYPE_p_Graphic3d_CView theCView, SWIGTYPE_p_Graphic3d_ZLayerId theLayerId, SWIGTYPE_p_Graphic3d_ZLayerSettings theSettings) {
      BribeNo691PINVOKE.OpenGl_GraphicDriver_SetZLayerSettings(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIGTYPE_p_Graphic3d_ZLayerId.getCPtr(theLayerId), SWIGTYPE_p_Graphic3d_ZLayerSettings.getCPtr(theSettings));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the native type descriptor and owns it.
    /// </summary>
    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.OpenGl_GraphicDriver_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The wrapper is built before the pending-exception check, and it is built whatever pointer
    /// the native call returns. That means the result is never null on the managed side.
    /// </summary>
    public static OpenGl_GraphicDriver DownCast(Standard.Standard_Transient T) {
      OpenGl_GraphicDriver ret = new OpenGl_GraphicDriver(BribeNo691PINVOKE.OpenGl_GraphicDriver_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so no driver instance is needed; the returned descriptor is owned.
    /// </summary>
    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.OpenGl_GraphicDriver_TypeOf(), true);
      return ret;
    }
  }
}
