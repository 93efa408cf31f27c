using System;
using SWIG;

namespace V3d {
  /// <summary>
  /// The Viewer is the entity which defines the rules
  ///              of the display organization of the V3d definition.
  ///              All actions which move through all the
  ///              Views will be defined at the Viewer Level (Background
  ///              definition, light sources, grid ...).
  ///              It also manages creation and deletion of views.
  ///              Stores all the information common to all the views
  ///              created in this viewer. Also stores the current status of
  ///              the following Parameters :
  ///              - types of lights and default lights,
  ///              - background colour of views,
  ///              - active grid,
  ///              - visualisation mode (i.e. WIREFRAME, etc...),
  ///              - hidden line removal mode,
  ///              - update mode (i.e. synchronised or continual redraw),
  ///              - default parameters of views in this viewer (size, position,
  ///              eye point, type of view).
  /// </summary>
  public class V3d_Viewer : MMgt.MMgt_TShared {
    /// <summary>
    /// Wraps a native viewer pointer that already exists. When cMemoryOwn is true, this wrapper
    /// owns that native object; when false, something else does.
    /// </summary>
    internal V3d_Viewer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// Overridden with an empty body, so the base class's unused-object handling does nothing for
    /// viewers.
    /// </summary>
    protected override void disposeUnused(){
    }

    /// <summary>
    /// Runs the base class's transient inheritance check for this type. This private method is not
    /// called in this class.
    /// </summary>
    private void ensureTransientInheritance(){
checkTransientInheritance();
    }

    /// <summary>
    /// Constructs a viewer object connected to the graphic driver theDriver.
    ///              The remaining parameters define the defaults of the
    ///              views created in this viewer.
    /// </summary>
    public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain, double theViewSize, V3d_TypeOfOrientation theViewProj, Quantity.Quantity_NameOfColor theViewBackground, V3d_TypeOfVisualization theVisualization, V3d_TypeOfShadingModel theShadingModel, V3d_TypeOfUpdate theUpdateMode, bool theComputedMode, bool theDefaultComputedMode, V3d_TypeOfSurfaceDetail theSurfaceDetail) : this(BribeNo691PINVOKE.new_V3d_Viewer__SWIG_0(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain, theViewSize, (int)theViewProj, (int)theViewBackground, (int)theVisualization, (int)theShadingModel, (int)theUpdateMode, theComputedMode, theDefaultComputedMode, (int)theSurfaceDetail), true) {
      // The native side can record an exception instead of throwing across the boundary. This
      // rethrows it in managed code, after the native viewer has been created and this wrapper has
      // taken ownership of it.
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Constructs a viewer object connected to the graphic driver theDriver.
    ///              The remaining parameters define the defaults of the
    ///              views created in this viewer.
    /// </summary>
    public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain, double theViewSize, V3d_TypeOfOrientation theViewProj, Quantity.Quantity_NameOfColor theViewBackground, V3d_TypeOfVisualization theVisualization, V3d_TypeOfShadingModel theShadingModel, V3d_TypeOfUpdate theUpdateMode, bool theComputedMode, bool theDefaultComputedMode) : this(BribeNo691PINVOKE.new_V3d_Viewer__SWIG_1(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain, theViewSize, (int)theViewProj, (int)theViewBackground, (int)theVisualization, (int)theShadingModel, (int)theUpdateMode, theComputedMode, theDefaultComputedMode), true) {
      // Same overload pattern as above, with one fewer trailing argument: theSurfaceDetail is
      // omitted and the native default is used. Each overload calls its own native entry point,
      // numbered _0 to _10.
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Constructs a viewer object connected to the graphic driver theDriver.
    ///              The remaining parameters define the defaults of the
    ///              views created in this viewer.
    /// </summary>
    public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain, double theViewSize, V3d_TypeOfOrientation theViewProj, Quantity.Quantity_NameOfColor theViewBackground, V3d_TypeOfVisualization theVisualization, V3d_TypeOfShadingModel theShadingModel, V3d_TypeOfUpdate theUpdateMode, bool theComputedMode) : this(BribeNo691PINVOKE.new_V3d_Viewer__SWIG_2(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain, theViewSize, (int)theViewProj, (int)theViewBackground, (int)theVisualization, (int)theShadingModel, (int)theUpdateMode, theComputedMode), true) {
      // theDefaultComputedMode and theSurfaceDetail are omitted here and take the native defaults.
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Constructs a viewer object connected to the graphic driver theDriver.
    ///              The remaining parameters define the defaults of the
    ///              views created in this viewer.
    /// </summary>
    public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain, double theViewSize, V3d_TypeOfOrientation theViewProj, Quantity.Quantity_NameOfColor theViewBackground, V3d_TypeOfVisualization theVisualization, V3d_TypeOfShadingModel theShadingModel, V3d_TypeOfUpdate theUpdateMode) : this(BribeNo691PINVOKE.new_V3d_Viewer__SWIG_3(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain, theViewSize, (int)theViewProj, (int)theViewBackground, (int)theVisualization, (int)theShadingModel, (int)theUpdateMode), true) {
      // theComputedMode and the later arguments are omitted and take the native defaults.
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Constructs a viewer object connected to the graphic driver theDriver.
    ///              The remaining parameters define the defaults of the
    ///              views created in this viewer.
    /// </summary>
    public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain, double theViewSize, V3d_TypeOfOrientation theViewProj, Quantity.Quantity_NameOfColor theViewBackground, V3d_TypeOfVisualization theVisualization, V3d_TypeOfShadingModel theShadingModel) : this(BribeNo691PINVOKE.new_V3d_Viewer__SWIG_4(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain, theViewSize, (int)theViewProj, (int)theViewBackground, (int)theVisualization, (int)theShadingModel), true) {
      // theUpdateMode and the later arguments are omitted and take the native defaults.
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Constructs a viewer object connected to the graphic driver theDriver.
    ///              The remaining parameters define the defaults of the
    ///              views created in this viewer.
    /// </summary>
    public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain, double theViewSize, V3d_TypeOfOrientation theViewProj, Quantity.Quantity_NameOfColor theViewBackground, V3d_TypeOfVisualization theVisualization) : this(BribeNo691PINVOKE.new_V3d_Viewer__SWIG_5(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain, theViewSize, (int)theViewProj, (int)theViewBackground, (int)theVisualization), true) {
      // theShadingModel and the later arguments are omitted and take the native defaults.
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Constructs a viewer object connected to the graphic driver theDriver.
    ///              The remaining parameters define the defaults of the
    ///              views created in this viewer.
    /// </summary>
    public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain, double theViewSize, V3d_TypeOfOrientation theViewProj, Quantity.Quantity_NameOfColor theViewBackground) : this(BribeNo691PINVOKE.new_V3d_Viewer__SWIG_6(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain, theViewSize, (int)theViewProj, (int)theViewBackground), true) {
      // theVisualization and the later arguments are omitted and take the native defaults.
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Constructs a viewer object connected to the graphic driver theDriver.
    ///              The remaining parameters define the defaults of the
    ///              views created in this viewer.
    /// </summary>
    public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain, double theViewSize, V3d_TypeOfOrientation theViewProj) : this(BribeNo691PINVOKE.new_V3d_Viewer__SWIG_7(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain, theViewSize, (int)theViewProj), true) {
      // theViewBackground and the later arguments are omitted and take the native defaults.
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Constructs a viewer object connected to the graphic driver theDriver.
    ///              The remaining parameters define the defaults of the
    ///              views created in this viewer.
    /// </summary>
    public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain, double theViewSize) : this(BribeNo691PINVOKE.new_V3d_Viewer__SWIG_8(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain, theViewSize), true) {
      // theViewProj and the later arguments are omitted and take the native defaults.
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Constructs a viewer object connected to the graphic driver theDriver.
    ///              The remaining parameters define the defaults of the
    ///              views created in this viewer.
    /// </summary>
    public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain) : this(BribeNo691PINVOKE.new_V3d_Viewer__SWIG_9(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain), true) {
      // theViewSize and the later arguments are omitted and take the native defaults.
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Constructs a viewer object connected to the graphic driver theDriver.
    ///              The remaining parameters define the defaults of the
    ///              views created in this viewer.
    /// </summary>
    public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName) : this(BribeNo691PINVOKE.new_V3d_Viewer__SWIG_10(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName)), true) {
      // Only the driver and the name are passed here; every other view default comes from the
      // native side.
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Create a new View in this Viewer. The graphic aspect of aView
    ///              is defined by the graphic parameters of its viewer aViewer.
    /// </summary>
    public V3d_View CreateView() {
      // The new view is wrapped with ownership true, so this wrapper is responsible for releasing
      // its handle.
      V3d_View ret = new V3d_View(BribeNo691PINVOKE.V3d_Viewer_CreateView(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Activate all Views in this Viewer.
    /// </summary>
    public void SetViewOn() {
      BribeNo691PINVOKE.V3d_Viewer_SetViewOn__SWIG_0(swigCPtr);
    }

    /// <summary>
    /// Activate the view aView in this Viewer.
    /// </summary>
    public void SetViewOn(V3d_View View) {
      // Methods that pass a managed object's native pointer check for a pending native exception
      // afterwards. Methods that pass only numbers or enums by value do not.
      BribeNo691PINVOKE.V3d_Viewer_SetViewOn__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(View));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Deactivates all views in this viewer.
    /// </summary>
    public void SetViewOff() {
      BribeNo691PINVOKE.V3d_Viewer_SetViewOff__SWIG_0(swigCPtr);
    }

    /// <summary>
    /// Deactivate a view aView in this Viewer.
    /// </summary>
    public void SetViewOff(V3d_View View) {
      BribeNo691PINVOKE.V3d_Viewer_SetViewOff__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(View));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Updates all views in this viewer.
    /// </summary>
    public void Update() {
      BribeNo691PINVOKE.V3d_Viewer_Update(swigCPtr);
    }

    /// <summary>
    /// Updates all the lights in this viewer.
    /// </summary>
    public void UpdateLights() {
      BribeNo691PINVOKE.V3d_Viewer_UpdateLights(swigCPtr);
    }

    /// <summary>
    /// Redraws the scene in every views of this viewer.
    /// The application must cause this redrawing after having made modifications
    ///              (display, erasing, selection or deselection)
    /// </summary>
    public void Redraw() {
      BribeNo691PINVOKE.V3d_Viewer_Redraw(swigCPtr);
    }

    /// <summary>
    /// Redraws the scene of every views in this viewer immediately.
    /// </summary>
    public void RedrawImmediate() {
      BribeNo691PINVOKE.V3d_Viewer_RedrawImmediate(swigCPtr);
    }

    /// <summary>
    /// Invalidates this viewer.
    /// </summary>
    public void Invalidate() {
      BribeNo691PINVOKE.V3d_Viewer_Invalidate(swigCPtr);
    }

    /// <summary>
    /// Removes this viewer.
    /// </summary>
    public void Remove() {
      BribeNo691PINVOKE.V3d_Viewer_Remove(swigCPtr);
    }

    /// <summary>
    /// Erases all objects displayed in this viewer.
    /// </summary>
    public void Erase() {
      BribeNo691PINVOKE.V3d_Viewer_Erase(swigCPtr);
    }

    /// <summary>
    /// Unhighlights all the objects are highlighted.
    /// </summary>
    public void UnHighlight() {
      BribeNo691PINVOKE.V3d_Viewer_UnHighlight(swigCPtr);
    }

    /// <summary>
    /// Defines the default background color of the views created in this viewer.
    /// </summary>
    public void SetDefaultBackgroundColor(Quantity.Quantity_TypeOfColor Type, double V1, double V2, double V3) {
      // Type, V1, V2 and V3 are passed to the native side unchanged; this wrapper does not check
      // their range.
      BribeNo691PINVOKE.V3d_Viewer_SetDefaultBackgroundColor__SWIG_0(swigCPtr, (int)Type, V1, V2, V3);
    }

    /// <summary>
    /// Defines the default background color of the views created in this viewer.
    /// </summary>
    public void SetDefaultBackgroundColor(Quantity.Quantity_NameOfColor Name) {
      // Enum arguments are passed as their int values, so the managed enum numbers must match the
      // native ones.
      BribeNo691PINVOKE.V3d_Viewer_SetDefaultBackgroundColor__SWIG_1(swigCPtr, (int)Name);
    }

    /// <summary>
    /// Defines the default background color of the views
    ///              created in this viewer.
    /// </summary>
    public void SetDefaultBackgroundColor(Quantity.Quantity_Color Color) {
      BribeNo691PINVOKE.V3d_Viewer_SetDefaultBackgroundColor__SWIG_2(swigCPtr, Quantity.Quantity_Color.getCPtr(Color));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Defines the default gradient background colors of the views created in this viewer.
    /// </summary>
    public void SetDefaultBgGradientColors(Quantity.Quantity_NameOfColor Name1, Quantity.Quantity_NameOfColor Name2, Aspect.Aspect_GradientFillMethod FillStyle) {
      BribeNo691PINVOKE.V3d_Viewer_SetDefaultBgGradientColors__SWIG_0(swigCPtr, (int)Name1, (int)Name2, (int)FillStyle);
    }

    /// <summary>
    /// Defines the default gradient background colors of the views created in this viewer.
    /// </summary>
    public void SetDefaultBgGradientColors(Quantity.Quantity_NameOfColor Name1, Quantity.Quantity_NameOfColor Name2) {
      BribeNo691PINVOKE.V3d_Viewer_SetDefaultBgGradientColors__SWIG_1(swigCPtr, (int)Name1, (int)Name2);
    }

    /// <summary>
    /// Defines the default gradient background colors of the views
    ///              created in this viewer.
    /// </summary>
    public void SetDefaultBgGradientColors(Quantity.Quantity_Color Color1, Quantity.Quantity_Color Color2, Aspect.Aspect_GradientFillMethod FillStyle) {
      BribeNo691PINVOKE.V3d_Viewer_SetDefaultBgGradientColors__SWIG_2(swigCPtr, Quantity.Quantity_Color.getCPtr(Color1), Quantity.Quantity_Color.getCPtr(Color2), (int)FillStyle);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Defines the default gradient background colors of the views
    ///              created in this viewer.
    /// </summary>
    public void SetDefaultBgGradientColors(Quantity.Quantity_Color Color1, Quantity.Quantity_Color Color2) {
      BribeNo691PINVOKE.V3d_Viewer_SetDefaultBgGradientColors__SWIG_3(swigCPtr, Quantity.Quantity_Color.getCPtr(Color1), Quantity.Quantity_Color.getCPtr(Color2));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Defines the default viewing size of the views
    ///              created automatically in this viewer.
    /// </summary>
    public void SetDefaultViewSize(double Size) {
      BribeNo691PINVOKE.V3d_Viewer_SetDefaultViewSize(swigCPtr, Size);
    }

    /// <summary>
    /// Defines the default Orientation of the views
    ///              created automatically in the viewer.
    /// </summary>
    public void SetDefaultViewProj(V3d_TypeOfOrientation Orientation) {
      BribeNo691PINVOKE.V3d_Viewer_SetDefaultViewProj(swigCPtr, (int)Orientation);
    }

    /// <summary>
    /// Initializes the default visualization (i.e., WIREFRAME or HLR)
    ///              of the views created automatically in the viewer.
    /// </summary>
    public void SetDefaultVisualization(V3d_TypeOfVisualization Type) {
      BribeNo691PINVOKE.V3d_Viewer_SetDefaultVisualization(swigCPtr, (int)Type);
    }

    /// <summary>
    /// Defines the management of the depth sorting in viewer layers.
    /// If set to Standard_True, depth computations in viewer layers
    /// will be allowed and object display order will be adjusted according to objects depth.
    /// </summary>
    public void SetZBufferManagment(bool Automatic) {
      BribeNo691PINVOKE.V3d_Viewer_SetZBufferManagment(swigCPtr, Automatic);
    }

    /// <summary>
    /// Returns true if the depth buffer is managed
    ///              automatically in viewer layers.
    /// </summary>
    public bool ZBufferManagment() {
      bool ret = BribeNo691PINVOKE.V3d_Viewer_ZBufferManagment(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Defines the default shading model of the views created automatically in this viewer.
    /// </summary>
    public void SetDefaultShadingModel(V3d_TypeOfShadingModel Type) {
      BribeNo691PINVOKE.V3d_Viewer_SetDefaultShadingModel(swigCPtr, (int)Type);
    }

    /// <summary>
    /// Defines the default level of detail for elements drawn with shading style
    ///              in views created automatically in this viewer.
    /// </summary>
    public void SetDefaultSurfaceDetail(V3d_TypeOfSurfaceDetail Type) {
      BribeNo691PINVOKE.V3d_Viewer_SetDefaultSurfaceDetail(swigCPtr, (int)Type);
    }

    /// <summary>
    /// Sets the default rotation angle in radians.
    /// </summary>
    public void SetDefaultAngle(double Angle) {
      // The angle is taken in radians, as the summary states, and is passed through without any
      // conversion or range check.
      BribeNo691PINVOKE.V3d_Viewer_SetDefaultAngle(swigCPtr, Angle);
    }

    /// <summary>
    /// Sets the redraw mode in continuous or asynchronous.
    /// </summary>
    public void SetUpdateMode(V3d_TypeOfUpdate Mode) {
      BribeNo691PINVOKE.V3d_Viewer_SetUpdateMode(swigCPtr, (int)Mode);
    }

    /// <summary>
    /// Sets the projection type of the views created by this viewer.
    /// Type = V3d_ORTHOGRAPHIC means that the viewer creates orthographic views
    /// Type = V3d_PERSPECTIVE means that the viewer creates perspective views
    /// </summary>
    public void SetDefaultTypeOfView(V3d_TypeOfView Type) {
      BribeNo691PINVOKE.V3d_Viewer_SetDefaultTypeOfView(swigCPtr, (int)Type);
    }

    /// <summary>
    /// Sets the privileged plane of this Viewer .
    /// This method invalidates each view of the viewer.
    /// </summary>
    public void SetPrivilegedPlane(gp.gp_Ax3 aPlane) {
      // The plane is passed by native pointer; the summary says every view of the viewer is
      // invalidated by this change.
      BribeNo691PINVOKE.V3d_Viewer_SetPrivilegedPlane(swigCPtr, gp.gp_Ax3.getCPtr(aPlane));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns  PrivilegedPlane
    /// </summary>
    public gp.gp_Ax3 PrivilegedPlane() {
      // The returned axis system is a new wrapper with ownership true.
      gp.gp_Ax3 ret = new gp.gp_Ax3(BribeNo691PINVOKE.V3d_Viewer_PrivilegedPlane(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Display privileged plane
    /// </summary>
    public void DisplayPrivilegedPlane(bool OnOff, double aSize) {
      // The overload without aSize leaves the size to the native default.
      BribeNo691PINVOKE.V3d_Viewer_DisplayPrivilegedPlane__SWIG_0(swigCPtr, OnOff, aSize);
    }

    /// <summary>
    /// Display privileged plane
    /// </summary>
    public void DisplayPrivilegedPlane(bool OnOff) {
      BribeNo691PINVOKE.V3d_Viewer_DisplayPrivilegedPlane__SWIG_1(swigCPtr, OnOff);
    }

    /// <summary>
    /// Activates the definition of MyLight in all the views of the viewer.
    /// </summary>
    public void SetLightOn(V3d_Light MyLight) {
      BribeNo691PINVOKE.V3d_Viewer_SetLightOn__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(MyLight));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Activates the definition of all lights in all the views of the viewer.
    /// </summary>
    public void SetLightOn() {
      BribeNo691PINVOKE.V3d_Viewer_SetLightOn__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Deactivates the definition of MyLight in all the views of the viewer.
    /// </summary>
    public void SetLightOff(V3d_Light MyLight) {
      BribeNo691PINVOKE.V3d_Viewer_SetLightOff__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(MyLight));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Deactivates the definition of all lights in all the views of the viewer.
    /// </summary>
    public void SetLightOff() {
      BribeNo691PINVOKE.V3d_Viewer_SetLightOff__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Removes MyLight from the lights defined in this viewer. The summary of IsGlobalLight refers
    /// to this same set of defined lights.
    /// </summary>
    public void DelLight(V3d_Light MyLight) {
      BribeNo691PINVOKE.V3d_Viewer_DelLight(swigCPtr, Standard.Standard_Transient.getCPtr(MyLight));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Set the selected light
    /// </summary>
    public void SetCurrentSelectedLight(V3d_Light TheLight) {
      BribeNo691PINVOKE.V3d_Viewer_SetCurrentSelectedLight(swigCPtr, Standard.Standard_Transient.getCPtr(TheLight));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Clear selection
    /// </summary>
    public void ClearCurrentSelectedLight() {
      BribeNo691PINVOKE.V3d_Viewer_ClearCurrentSelectedLight(swigCPtr);
    }

    /// <summary>
    /// Returns the default background color of all views created by
    ///              or inheriting from the viewer. This function can be used at
    ///              the beginning of an application to give the background
    ///              of each of these views its initial color.
    /// </summary>
    public void DefaultBackgroundColor(Quantity.Quantity_TypeOfColor Type, ref double V1, ref double V2, ref double V3) {
      // The results come back through the ref doubles. Any initial values the caller puts in them
      // are passed in but not used by this wrapper.
      BribeNo691PINVOKE.V3d_Viewer_DefaultBackgroundColor__SWIG_0(swigCPtr, (int)Type, ref V1, ref V2, ref V3);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the default background color of all views created by
    ///              or inheriting from the viewer. This function can be used at
    ///              the beginning of an application to give the background
    ///              of each of these views its initial color.
    /// </summary>
    public Quantity.Quantity_Color DefaultBackgroundColor() {
      Quantity.Quantity_Color ret = new Quantity.Quantity_Color(BribeNo691PINVOKE.V3d_Viewer_DefaultBackgroundColor__SWIG_1(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns the default gradient background colours of all views created by
    ///              or inheriting from the viewer. This function can be used at
    ///              the beginning of an application to give the background
    ///              of each of these views its initial colours.
    /// </summary>
    public void DefaultBgGradientColors(ref Quantity.Quantity_Color Color1, ref Quantity.Quantity_Color Color2) {
      // The two colour objects are handed to the native side by pointer, and the ref variables
      // themselves are never reassigned here. Results can only reach the caller through the native
      // objects they wrap, so both must refer to existing instances.
      BribeNo691PINVOKE.V3d_Viewer_DefaultBgGradientColors(swigCPtr, Quantity.Quantity_Color.getCPtr(Color1), Quantity.Quantity_Color.getCPtr(Color2));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the default view size defined in this viewer
    /// </summary>
    public double DefaultViewSize() {
      double ret = BribeNo691PINVOKE.V3d_Viewer_DefaultViewSize(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns the default projection of view created by the viewer.
    /// </summary>
    public V3d_TypeOfOrientation DefaultViewProj() {
      // The int returned by the native call is cast straight to the enum. An unknown native value
      // would still become an enum value with no managed name.
      V3d_TypeOfOrientation ret = (V3d_TypeOfOrientation)BribeNo691PINVOKE.V3d_Viewer_DefaultViewProj(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns the default display mode of this viewer.
    /// </summary>
    public V3d_TypeOfVisualization DefaultVisualization() {
      V3d_TypeOfVisualization ret = (V3d_TypeOfVisualization)BribeNo691PINVOKE.V3d_Viewer_DefaultVisualization(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns the default shading model defined in this viewer.
    /// </summary>
    public V3d_TypeOfShadingModel DefaultShadingModel() {
      V3d_TypeOfShadingModel ret = (V3d_TypeOfShadingModel)BribeNo691PINVOKE.V3d_Viewer_DefaultShadingModel(swigCPtr);
      return ret;
    }

    /// <summary>
    /// returns the default level of detail for elements drawn with shading style
    ///              in views of this viewer.
    /// </summary>
    public V3d_TypeOfSurfaceDetail DefaultSurfaceDetail() {
      V3d_TypeOfSurfaceDetail ret = (V3d_TypeOfSurfaceDetail)BribeNo691PINVOKE.V3d_Viewer_DefaultSurfaceDetail(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns the default rotation angle (current value) in radians.
    /// </summary>
    public double DefaultAngle() {
      double ret = BribeNo691PINVOKE.V3d_Viewer_DefaultAngle(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns the redraw mode, that is either asynchronous or continuous.
    /// </summary>
    public V3d_TypeOfUpdate UpdateMode() {
      V3d_TypeOfUpdate ret = (V3d_TypeOfUpdate)BribeNo691PINVOKE.V3d_Viewer_UpdateMode(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns True if there are more views defined in this viewer.
    /// </summary>
    public bool IfMoreViews() {
      bool ret = BribeNo691PINVOKE.V3d_Viewer_IfMoreViews(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Initializes an iteration through the Active View list of this viewer. This allow to use methods MoreActiveViews,
    /// NextActiveViews and ActiveView
    /// </summary>
    public void InitActiveViews() {
      // Iteration protocol: call InitActiveViews first, then loop while MoreActiveViews is true,
      // reading ActiveView and then calling NextActiveViews. The cursor is stored in the native
      // viewer, so two loops running at the same time over the same viewer share one cursor.
      BribeNo691PINVOKE.V3d_Viewer_InitActiveViews(swigCPtr);
    }

    /// <summary>
    /// Returns True if there is another Active View in iteration through the Active View list of this viewer.
    /// It returns False otherwise.
    /// </summary>
    public bool MoreActiveViews() {
      bool ret = BribeNo691PINVOKE.V3d_Viewer_MoreActiveViews(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Goes to next Active View in iteration through the Active View list of this viewer.
    /// </summary>
    public void NextActiveViews() {
      BribeNo691PINVOKE.V3d_Viewer_NextActiveViews(swigCPtr);
    }

    /// <summary>
    /// Returns current Active View in iteration through the Active View list of this viewer.
    /// </summary>
    public V3d_View ActiveView() {
      // Each call makes a new owning wrapper, even when it refers to the same native view as an
      // earlier call.
      V3d_View ret = new V3d_View(BribeNo691PINVOKE.V3d_Viewer_ActiveView(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns current iteration status through the Active View list of this viewer.
    /// Returns True if the current view is the last one defined in the list,
    /// False otherwise.
    /// </summary>
    public bool LastActiveView() {
      bool ret = BribeNo691PINVOKE.V3d_Viewer_LastActiveView(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Initializes an iteration through the Defined View list of this viewer.
    /// This allow to use methods MoreDefinedViews, NextDefinedViews
    /// and DefinedView
    /// </summary>
    public void InitDefinedViews() {
      // Same Init/More/Next/current protocol as for active views, with its own cursor, over the
      // defined views.
      BribeNo691PINVOKE.V3d_Viewer_InitDefinedViews(swigCPtr);
    }

    /// <summary>
    /// Returns True if there is another Defined View in iteration through the
    ///              Defined View list of this viewer. It returns False otherwise.
    /// </summary>
    public bool MoreDefinedViews() {
      bool ret = BribeNo691PINVOKE.V3d_Viewer_MoreDefinedViews(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Goes to next Defined View in iteration through the Defined View list of this viewer.
    /// </summary>
    public void NextDefinedViews() {
      BribeNo691PINVOKE.V3d_Viewer_NextDefinedViews(swigCPtr);
    }

    /// <summary>
    /// Returns current Defined View in iteration through the Defined View list of this viewer.
    /// </summary>
    public V3d_View DefinedView() {
      V3d_View ret = new V3d_View(BribeNo691PINVOKE.V3d_Viewer_DefinedView(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Initializes an iteration through the active light list of this viewer.
    /// This allow to use methods MoreActiveLights, NextActiveLights
    /// and ActiveLight
    /// </summary>
    public void InitActiveLights() {
      // Same iteration protocol over the active lights; the current item is read with ActiveLight.
      BribeNo691PINVOKE.V3d_Viewer_InitActiveLights(swigCPtr);
    }

    /// <summary>
    /// Returns True if there is another active light in iteration through the
    ///              light list of this viewer. It returns False otherwise.
    /// </summary>
    public bool MoreActiveLights() {
      bool ret = BribeNo691PINVOKE.V3d_Viewer_MoreActiveLights(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Goes to next active light in iteration through the light list of this viewer.
    /// </summary>
    public void NextActiveLights() {
      BribeNo691PINVOKE.V3d_Viewer_NextActiveLights(swigCPtr);
    }

    /// <summary>
    /// Returns current active light in iteration through the light list of this viewer.
    /// </summary>
    public V3d_Light ActiveLight() {
      V3d_Light ret = new V3d_Light(BribeNo691PINVOKE.V3d_Viewer_ActiveLight(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Initializes an iteration through the defined light list of this viewer.
    /// This allows to use methods MoreDefinedLights, NextDefinedLights
    /// and DefinedLight
    /// </summary>
    public void InitDefinedLights() {
      // Same iteration protocol over the defined lights; the current item is read with
      // DefinedLight.
      BribeNo691PINVOKE.V3d_Viewer_InitDefinedLights(swigCPtr);
    }

    /// <summary>
    /// Returns True if there is another defined light in iteration through the
    ///              light list of this viewer. It returns False otherwise.
    /// </summary>
    public bool MoreDefinedLights() {
      bool ret = BribeNo691PINVOKE.V3d_Viewer_MoreDefinedLights(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Goes to next defined light in iteration through the light list of this viewer.
    /// </summary>
    public void NextDefinedLights() {
      BribeNo691PINVOKE.V3d_Viewer_NextDefinedLights(swigCPtr);
    }

    /// <summary>
    /// Returns current defined light in iteration through the light list of this
    ///              viewer.
    /// </summary>
    public V3d_Light DefinedLight() {
      V3d_Light ret = new V3d_Light(BribeNo691PINVOKE.V3d_Viewer_DefinedLight(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns the view manager of the viewer
    /// </summary>
    public Visual3d.Visual3d_ViewManager Viewer() {
      Visual3d.Visual3d_ViewManager ret = new Visual3d.Visual3d_ViewManager(BribeNo691PINVOKE.V3d_Viewer_Viewer(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns the selected light
    /// </summary>
    public V3d_Light CurrentSelectedLight() {
      // The result is wrapped with ownership true. If no light is selected, this wrapper still
      // gets whatever pointer the native side returns, because no zero check is made here.
      V3d_Light ret = new V3d_Light(BribeNo691PINVOKE.V3d_Viewer_CurrentSelectedLight(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns if light is defined in the viewer
    /// </summary>
    public bool IsGlobalLight(V3d_Light TheLight) {
      bool ret = BribeNo691PINVOKE.V3d_Viewer_IsGlobalLight(swigCPtr, Standard.Standard_Transient.getCPtr(TheLight));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the view's computed mode.
    /// </summary>
    public bool ComputedMode() {
      bool ret = BribeNo691PINVOKE.V3d_Viewer_ComputedMode(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns the view's default computed mode.
    /// </summary>
    public bool DefaultComputedMode() {
      bool ret = BribeNo691PINVOKE.V3d_Viewer_DefaultComputedMode(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Activates the grid of the given type, circular or rectangular,
    ///              with the given draw mode.
    /// </summary>
    public void ActivateGrid(Aspect.Aspect_GridType aGridType, Aspect.Aspect_GridDrawMode aGridDrawMode) {
      // The grid type and draw mode are passed as ints and must match the native enum values.
      BribeNo691PINVOKE.V3d_Viewer_ActivateGrid(swigCPtr, (int)aGridType, (int)aGridDrawMode);
    }

    /// <summary>
    /// disables the grid.
    /// </summary>
    public void DeactivateGrid() {
      BribeNo691PINVOKE.V3d_Viewer_DeactivateGrid(swigCPtr);
    }

    /// <summary>
    /// This functions permits to show or hide the echo of the grid.
    /// </summary>
    public void SetGridEcho(bool showGrid) {
      BribeNo691PINVOKE.V3d_Viewer_SetGridEcho__SWIG_0(swigCPtr, showGrid);
    }

    /// <summary>
    /// This functions permits to show or hide the echo of the grid.
    /// </summary>
    public void SetGridEcho() {
      // The overload without an argument leaves the show/hide flag to the native default.
      BribeNo691PINVOKE.V3d_Viewer_SetGridEcho__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// This functions permits a user-defined marker to be
    ///              shown at the center of the grid.
    /// </summary>
    public void SetGridEcho(Graphic3d.Graphic3d_AspectMarker3d aMarker) {
      BribeNo691PINVOKE.V3d_Viewer_SetGridEcho__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(aMarker));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns True if echo is performed..
    /// </summary>
    public bool GridEcho() {
      bool ret = BribeNo691PINVOKE.V3d_Viewer_GridEcho(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns true if the grid is active, false otherwise.
    /// </summary>
    public bool IsActive() {
      bool ret = BribeNo691PINVOKE.V3d_Viewer_IsActive(swigCPtr);
      return ret;
    }

    public Aspect.Aspect_Grid Grid() {
      Aspect.Aspect_Grid ret = new Aspect.Aspect_Grid(BribeNo691PINVOKE.V3d_Viewer_Grid(swigCPtr), true);
      return ret;
    }

    public Aspect.Aspect_GridType GridType() {
      Aspect.Aspect_GridType ret = (Aspect.Aspect_GridType)BribeNo691PINVOKE.V3d_Viewer_GridType(swigCPtr);
      return ret;
    }

    public Aspect.Aspect_GridDrawMode GridDrawMode() {
      Aspect.Aspect_GridDrawMode ret = (Aspect.Aspect_GridDrawMode)BribeNo691PINVOKE.V3d_Viewer_GridDrawMode(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns the Rectangular values.
    /// </summary>
    public void RectangularGridValues(ref double XOrigin, ref double YOrigin, ref double XStep, ref double YStep, ref double RotationAngle) {
      // All five outputs are written back through the ref parameters.
      BribeNo691PINVOKE.V3d_Viewer_RectangularGridValues(swigCPtr, ref XOrigin, ref YOrigin, ref XStep, ref YStep, ref RotationAngle);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the rectangular grid values.
    /// </summary>
    public void SetRectangularGridValues(double XOrigin, double YOrigin, double XStep, double YStep, double RotationAngle) {
      BribeNo691PINVOKE.V3d_Viewer_SetRectangularGridValues(swigCPtr, XOrigin, YOrigin, XStep, YStep, RotationAngle);
    }

    /// <summary>
    /// Returns the circular grid values.
    /// </summary>
    public void CircularGridValues(ref double XOrigin, ref double YOrigin, ref double RadiusStep, ref int DivisionNumber, ref double RotationAngle) {
      // DivisionNumber is returned as an int, unlike the other four values, which are doubles.
      BribeNo691PINVOKE.V3d_Viewer_CircularGridValues(swigCPtr, ref XOrigin, ref YOrigin, ref RadiusStep, ref DivisionNumber, ref RotationAngle);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the circular grid values.
    /// </summary>
    public void SetCircularGridValues(double XOrigin, double YOrigin, double RadiusStep, int DivisionNumber, double RotationAngle) {
      BribeNo691PINVOKE.V3d_Viewer_SetCircularGridValues(swigCPtr, XOrigin, YOrigin, RadiusStep, DivisionNumber, RotationAngle);
    }

    /// <summary>
    /// Returns the graphic values of the circular grid.
    /// </summary>
    public void CircularGridGraphicValues(ref double Radius, ref double OffSet) {
      BribeNo691PINVOKE.V3d_Viewer_CircularGridGraphicValues(swigCPtr, ref Radius, ref OffSet);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the graphic values of the circular grid.
    /// </summary>
    public void SetCircularGridGraphicValues(double Radius, double OffSet) {
      BribeNo691PINVOKE.V3d_Viewer_SetCircularGridGraphicValues(swigCPtr, Radius, OffSet);
    }

    /// <summary>
    /// Returns the graphic values of the rectangular grid.
    /// </summary>
    public void RectangularGridGraphicValues(ref double XSize, ref double YSize, ref double OffSet) {
      BribeNo691PINVOKE.V3d_Viewer_RectangularGridGraphicValues(swigCPtr, ref XSize, ref YSize, ref OffSet);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the graphic values of the rectangular grid.
    /// </summary>
    public void SetRectangularGridGraphicValues(double XSize, double YSize, double OffSet) {
      BribeNo691PINVOKE.V3d_Viewer_SetRectangularGridGraphicValues(swigCPtr, XSize, YSize, OffSet);
    }

    /// <summary>
    /// Returns the default gradient background of this viewer.
    /// </summary>
    public Aspect.Aspect_GradientBackground GetGradientBackground() {
      Aspect.Aspect_GradientBackground ret = new Aspect.Aspect_GradientBackground(BribeNo691PINVOKE.V3d_Viewer_GetGradientBackground(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Creates 3 directional and 1 ambiant
    ///              lights in order to get a kind of head light.
    /// </summary>
    public void SetDefaultLights() {
      BribeNo691PINVOKE.V3d_Viewer_SetDefaultLights(swigCPtr);
    }

    /// <summary>
    /// handled by the Presentation. Displays a grid footprints
    ///              in the graphic window and initializes all grid variables.
    ///              called on a left button down
    /// Location of the grid footprint.
    /// </summary>
    public void ShowGridEcho(V3d_View theView, Graphic3d.Graphic3d_Vertex thePoint) {
      // thePoint is passed by native pointer, so it must wrap a valid vertex for the native call.
      BribeNo691PINVOKE.V3d_Viewer_ShowGridEcho(swigCPtr, Standard.Standard_Transient.getCPtr(theView), Graphic3d.Graphic3d_Vertex.getCPtr(thePoint));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// handled by the Presentation.Erases a grid footprint in the graphic window.
    ///              called by OnMouseMove method
    /// </summary>
    public void HideGridEcho(V3d_View theView) {
      BribeNo691PINVOKE.V3d_Viewer_HideGridEcho(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets settings for the given Z layer
    /// </summary>
    public void SetZLayerSettings(int theLayerId, SWIGTYPE_p_Graphic3d_ZLayerSettings theSettings) {
      // theLayerId is passed unchecked; whether the layer exists is decided on the native side.
      BribeNo691PINVOKE.V3d_Viewer_SetZLayerSettings(swigCPtr, theLayerId, SWIGTYPE_p_Graphic3d_ZLayerSettings.getCPtr(theSettings));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns settings of the given Z layer
    /// </summary>
    public SWIGTYPE_p_Graphic3d_ZLayerSettings ZLayerSettings(int theLayerId) {
      SWIGTYPE_p_Graphic3d_ZLayerSettings ret = new SWIGTYPE_p_Graphic3d_ZLayerSettings(BribeNo691PINVOKE.V3d_Viewer_ZLayerSettings(swigCPtr, theLayerId), true);
      return ret;
    }

    /// <summary>
    /// Adds a new Z layer and returns its identifier in theLayerId
    /// </summary>
    public bool AddZLayer(ref int theLayerId) {
      // The bool result reports success; the new layer's identifier arrives only through
      // theLayerId.
      bool ret = BribeNo691PINVOKE.V3d_Viewer_AddZLayer(swigCPtr, ref theLayerId);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Removes user Z layer with all objects it contained
    /// </summary>
    public bool RemoveZLayer(int theLayerId) {
      // The summary says removing a layer also removes every object that was in it.
      bool ret = BribeNo691PINVOKE.V3d_Viewer_RemoveZLayer(swigCPtr, theLayerId);
      return ret;
    }

    /// <summary>
    /// Returns all Z-layer numbers defined for this viewer. Only this layers can be used to display objects.
    /// </summary>
    public void GetAllZLayers(SWIGTYPE_p_TColStd_SequenceOfInteger theLayerSeq) {
      // The native side fills the caller's sequence; the result is not returned as a value.
      BribeNo691PINVOKE.V3d_Viewer_GetAllZLayers(swigCPtr, SWIGTYPE_p_TColStd_SequenceOfInteger.getCPtr(theLayerSeq));
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns driver
    /// </summary>
    public Graphic3d.Graphic3d_GraphicDriver Driver() {
      Graphic3d.Graphic3d_GraphicDriver ret = new Graphic3d.Graphic3d_GraphicDriver(BribeNo691PINVOKE.V3d_Viewer_Driver(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns the unique name
    /// </summary>
    public SWIGTYPE_p_short NextName() {
      // A zero native pointer becomes null. Otherwise the wrapper is created with ownership false,
      // so disposing it does not free the native name.
      IntPtr cPtr = BribeNo691PINVOKE.V3d_Viewer_NextName(swigCPtr);
      SWIGTYPE_p_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_short(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Returns the domain
    /// </summary>
    public string Domain() {
      string ret = BribeNo691PINVOKE.V3d_Viewer_Domain(swigCPtr);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.V3d_Viewer_DynamicType(swigCPtr), true);
      return ret;
    }

    public static V3d_Viewer DownCast(Standard.Standard_Transient T) {
      // The result is always wrapped with ownership true and is never checked for zero here,
      // unlike NextName.
      V3d_Viewer ret = new V3d_Viewer(BribeNo691PINVOKE.V3d_Viewer_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      // Static: it needs no instance and returns the type descriptor for V3d_Viewer itself.
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.V3d_Viewer_TypeOf(), true);
      return ret;
    }

  }
}
