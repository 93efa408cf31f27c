/*
 * Exposes a native 3D view object to C# as V3d_View. Each public method passes this object's
 * native handle (swigCPtr, inherited from the base class) and its arguments to a matching static
 * entry point on SWIG.BribeNo691PINVOKE, then returns what comes back. Object arguments cross as
 * native handles from getCPtr, enums cross as their int values, and ref parameters let the native
 * side write results into the caller's variables. Calls that pass handles or ref outputs are
 * followed by a SWIGPendingException check, which turns a flagged native error into a thrown
 * managed exception. The class declares no fields of its own, so all view state lives behind the
 * inherited handle.
 */
namespace V3d {
using System;

public class V3d_View : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps a native pointer that already exists instead of creating a new view. cMemoryOwn tells
  /// the base class whether this wrapper owns that native object. The public constructors pass
  /// true, and DownCast at the bottom also passes true.
  /// </summary>
  internal V3d_View(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {
  }

  
	private void ensureTransientInheritance()
	{
		checkTransientInheritance();
	}

  /// <summary>
  /// Creates a new native view for VM, with Type crossing as its int value, and passes true so this
  /// wrapper owns what it made. The pending-exception check runs in the body, after the chained
  /// constructor has stored the pointer, so a native failure still surfaces as an exception from
  /// new.
  /// </summary>
  public V3d_View(V3d_Viewer VM, V3d_TypeOfView Type) : this(SWIG.BribeNo691PINVOKE.new_V3d_View__SWIG_0(Standard.Standard_Transient.getCPtr(VM), (int)Type), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the two-argument constructor, but it calls the separate entry point __SWIG_1, so the
  /// view type is left to the native side rather than set here.
  /// </summary>
  public V3d_View(V3d_Viewer VM) : this(SWIG.BribeNo691PINVOKE.new_V3d_View__SWIG_1(Standard.Standard_Transient.getCPtr(VM)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the new view from theVM and an existing theView. Both cross only as handles from
  /// Standard_Transient.getCPtr, so no C# state of either wrapper is read here.
  /// </summary>
  public V3d_View(V3d_Viewer theVM, V3d_View theView) : this(SWIG.BribeNo691PINVOKE.new_V3d_View__SWIG_2(Standard.Standard_Transient.getCPtr(theVM), Standard.Standard_Transient.getCPtr(theView)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Binds the view to a window by passing the window's native handle. The pending check right
  /// after the call is where a native error from this binding becomes visible to the caller.
  /// </summary>
  public void SetWindow(Aspect.Aspect_Window IdWin) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetWindow(swigCPtr, Standard.Standard_Transient.getCPtr(IdWin));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the window, the earlier view and the four int coordinates straight through. C# does no
  /// ordering or range check on x1 against x2 or y1 against y2, so any such rule is applied only
  /// natively.
  /// </summary>
  public void SetMagnify(Aspect.Aspect_Window IdWin, V3d_View aPreviousView, int x1, int y1, int x2, int y2) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetMagnify(swigCPtr, Standard.Standard_Transient.getCPtr(IdWin), Standard.Standard_Transient.getCPtr(aPreviousView), x1, y1, x2, y2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the handle crosses here, and there is no pending-exception check, so this method returns
  /// straight after the native call.
  /// </summary>
  public void Remove() {
    SWIG.BribeNo691PINVOKE.V3d_View_Remove(swigCPtr);
  }

  public void Update() {
    SWIG.BribeNo691PINVOKE.V3d_View_Update(swigCPtr);
  }

  /// <summary>
  /// The parameterless Redraw and the rectangle overload at 59 call different entry points,
  /// __SWIG_0 and __SWIG_1. This one carries no area at all.
  /// </summary>
  public void Redraw() {
    SWIG.BribeNo691PINVOKE.V3d_View_Redraw__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Forwards with only the handle. Choosing between this, Redraw and Update is up to the caller,
  /// since none of them changes anything on the C# side.
  /// </summary>
  public void RedrawImmediate() {
    SWIG.BribeNo691PINVOKE.V3d_View_RedrawImmediate(swigCPtr);
  }

  public void Invalidate() {
    SWIG.BribeNo691PINVOKE.V3d_View_Invalidate(swigCPtr);
  }

  /// <summary>
  /// x, y, width and height go through unchanged. A zero or negative width or height is not
  /// filtered in C#.
  /// </summary>
  public void Redraw(int x, int y, int width, int height) {
    SWIG.BribeNo691PINVOKE.V3d_View_Redraw__SWIG_1(swigCPtr, x, y, width, height);
  }

  /// <summary>
  /// Takes no size; the native side works out the new size itself. Nothing on the C# side caches
  /// window dimensions that would need refreshing.
  /// </summary>
  public void MustBeResized() {
    SWIG.BribeNo691PINVOKE.V3d_View_MustBeResized(swigCPtr);
  }

  public void DoMapping() {
    SWIG.BribeNo691PINVOKE.V3d_View_DoMapping(swigCPtr);
  }

  /// <summary>
  /// The answer is computed natively, and this wrapper only hands the bool back.
  /// </summary>
  public bool IsEmpty() {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_IsEmpty(swigCPtr);
    return ret;
  }

  public void UpdateLights() {
    SWIG.BribeNo691PINVOKE.V3d_View_UpdateLights(swigCPtr);
  }

  public void AutoZFit() {
    SWIG.BribeNo691PINVOKE.V3d_View_AutoZFit(swigCPtr);
  }

  /// <summary>
  /// theScaleFactor passes through as is. The parameterless ZFitAll at 88 calls a separate entry
  /// point instead of calling this one with a fixed factor, so its default factor is decided
  /// natively.
  /// </summary>
  public void ZFitAll(double theScaleFactor) {
    SWIG.BribeNo691PINVOKE.V3d_View_ZFitAll__SWIG_0(swigCPtr, theScaleFactor);
  }

  public void ZFitAll() {
    SWIG.BribeNo691PINVOKE.V3d_View_ZFitAll__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// How V1, V2 and V3 are read depends on Type, which crosses as its int value. With no object
  /// handle involved, this overload returns without a pending-exception check.
  /// BackgroundColor(Type, ref ...) at 664 reads the same three values back.
  /// </summary>
  public void SetBackgroundColor(Quantity.Quantity_TypeOfColor Type, double V1, double V2, double V3) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetBackgroundColor__SWIG_0(swigCPtr, (int)Type, V1, V2, V3);
  }

  /// <summary>
  /// Takes the color by its native handle from Quantity_Color.getCPtr, then checks for a pending
  /// native exception, which the enum-based overloads do not.
  /// </summary>
  public void SetBackgroundColor(Quantity.Quantity_Color Color) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetBackgroundColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(Color));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The named color crosses as the enum's int value, so the C# enum members must keep the same
  /// numbers as the native ones for the right color to arrive.
  /// </summary>
  public void SetBackgroundColor(Quantity.Quantity_NameOfColor Name) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetBackgroundColor__SWIG_2(swigCPtr, (int)Name);
  }

  /// <summary>
  /// The six SetBgGradientColors overloads vary on two things. Colors arrive either as
  /// Quantity_Color objects (passed as handles, with a pending check) or as Quantity_NameOfColor
  /// enums (passed as ints, without one). FillStyle and update are either given or omitted. Each
  /// overload reaches its own entry point, __SWIG_0 to __SWIG_5, so omitted arguments are filled
  /// natively.
  /// </summary>
  public void SetBgGradientColors(Quantity.Quantity_Color Color1, Quantity.Quantity_Color Color2, Aspect.Aspect_GradientFillMethod FillStyle, bool update) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetBgGradientColors__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(Color1), Quantity.Quantity_Color.getCPtr(Color2), (int)FillStyle, update);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops update, which is supplied by entry point __SWIG_1 rather than by a C# default value.
  /// </summary>
  public void SetBgGradientColors(Quantity.Quantity_Color Color1, Quantity.Quantity_Color Color2, Aspect.Aspect_GradientFillMethod FillStyle) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetBgGradientColors__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(Color1), Quantity.Quantity_Color.getCPtr(Color2), (int)FillStyle);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the two colors cross; both the fill style and the update flag come from entry point
  /// __SWIG_2.
  /// </summary>
  public void SetBgGradientColors(Quantity.Quantity_Color Color1, Quantity.Quantity_Color Color2) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetBgGradientColors__SWIG_2(swigCPtr, Quantity.Quantity_Color.getCPtr(Color1), Quantity.Quantity_Color.getCPtr(Color2));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enum-named colors and FillStyle cross as ints. Since no handles are passed, this group of
  /// overloads skips the pending-exception check.
  /// </summary>
  public void SetBgGradientColors(Quantity.Quantity_NameOfColor Color1, Quantity.Quantity_NameOfColor Color2, Aspect.Aspect_GradientFillMethod FillStyle, bool update) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetBgGradientColors__SWIG_3(swigCPtr, (int)Color1, (int)Color2, (int)FillStyle, update);
  }

  public void SetBgGradientColors(Quantity.Quantity_NameOfColor Color1, Quantity.Quantity_NameOfColor Color2, Aspect.Aspect_GradientFillMethod FillStyle) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetBgGradientColors__SWIG_4(swigCPtr, (int)Color1, (int)Color2, (int)FillStyle);
  }

  /// <summary>
  /// The shortest enum form, which reaches __SWIG_5 with only the two color ints.
  /// </summary>
  public void SetBgGradientColors(Quantity.Quantity_NameOfColor Color1, Quantity.Quantity_NameOfColor Color2) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetBgGradientColors__SWIG_5(swigCPtr, (int)Color1, (int)Color2);
  }

  /// <summary>
  /// AMethod crosses as an int and update is forwarded unchanged. The overload at 136 leaves update
  /// to its own entry point, and the one at 140 leaves both the method and update to it.
  /// </summary>
  public void SetBgGradientStyle(Aspect.Aspect_GradientFillMethod AMethod, bool update) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetBgGradientStyle__SWIG_0(swigCPtr, (int)AMethod, update);
  }

  public void SetBgGradientStyle(Aspect.Aspect_GradientFillMethod AMethod) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetBgGradientStyle__SWIG_1(swigCPtr, (int)AMethod);
  }

  public void SetBgGradientStyle() {
    SWIG.BribeNo691PINVOKE.V3d_View_SetBgGradientStyle__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// FileName is marshalled as a string by the platform invoke layer. No file check happens in C#,
  /// and no pending-exception check follows, so this method does not throw for a bad file.
  /// </summary>
  public void SetBackgroundImage(string FileName, Aspect.Aspect_FillMethod FillStyle, bool update) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetBackgroundImage__SWIG_0(swigCPtr, FileName, (int)FillStyle, update);
  }

  /// <summary>
  /// Omits update, which is chosen by entry point __SWIG_1.
  /// </summary>
  public void SetBackgroundImage(string FileName, Aspect.Aspect_FillMethod FillStyle) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetBackgroundImage__SWIG_1(swigCPtr, FileName, (int)FillStyle);
  }

  public void SetBackgroundImage(string FileName) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetBackgroundImage__SWIG_2(swigCPtr, FileName);
  }

  /// <summary>
  /// Changes only the fill style of the background image. FillStyle crosses as an int and update is
  /// forwarded as given.
  /// </summary>
  public void SetBgImageStyle(Aspect.Aspect_FillMethod FillStyle, bool update) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetBgImageStyle__SWIG_0(swigCPtr, (int)FillStyle, update);
  }

  public void SetBgImageStyle(Aspect.Aspect_FillMethod FillStyle) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetBgImageStyle__SWIG_1(swigCPtr, (int)FillStyle);
  }

  /// <summary>
  /// The six doubles pass positionally in the order X, Y, Z, Vx, Vy, Vz. Swapping the groups
  /// compiles and runs without any C# error.
  /// </summary>
  public void SetAxis(double X, double Y, double Z, double Vx, double Vy, double Vz) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetAxis(swigCPtr, X, Y, Z, Vx, Vy, Vz);
  }

  /// <summary>
  /// The model crosses as an int. The current value is read back through ShadingModel at 744.
  /// </summary>
  public void SetShadingModel(V3d_TypeOfShadingModel Model) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetShadingModel(swigCPtr, (int)Model);
  }

  /// <summary>
  /// The value is read back through SurfaceDetail at 749.
  /// </summary>
  public void SetSurfaceDetail(V3d_TypeOfSurfaceDetail SurfaceDetail) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetSurfaceDetail(swigCPtr, (int)SurfaceDetail);
  }

  /// <summary>
  /// Passes the texture by its Standard_Transient handle and then checks for a pending exception.
  /// TextureEnv at 754 returns a new wrapper for the current texture.
  /// </summary>
  public void SetTextureEnv(Graphic3d.Graphic3d_TextureEnv ATexture) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetTextureEnv(swigCPtr, Standard.Standard_Transient.getCPtr(ATexture));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mode crosses as an int. Visualization at 759 reads it back.
  /// </summary>
  public void SetVisualization(V3d_TypeOfVisualization Mode) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetVisualization(swigCPtr, (int)Mode);
  }

  /// <summary>
  /// On and Off are separate argument-free entry points. Antialiasing at 764 reports the current
  /// state.
  /// </summary>
  public void SetAntialiasingOn() {
    SWIG.BribeNo691PINVOKE.V3d_View_SetAntialiasingOn(swigCPtr);
  }

  public void SetAntialiasingOff() {
    SWIG.BribeNo691PINVOKE.V3d_View_SetAntialiasingOff(swigCPtr);
  }

  /// <summary>
  /// Clipping depth, width and type are set through three separate calls, and ZClipping at 775
  /// returns all three at once. No C# check ties depth and width together.
  /// </summary>
  public void SetZClippingDepth(double Depth) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetZClippingDepth(swigCPtr, Depth);
  }

  public void SetZClippingWidth(double Width) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetZClippingWidth(swigCPtr, Width);
  }

  /// <summary>
  /// The clipping type crosses as an int. ZClipping at 775 returns it as its result.
  /// </summary>
  public void SetZClippingType(V3d_TypeOfZclipping Type) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetZClippingType(swigCPtr, (int)Type);
  }

  /// <summary>
  /// Cueing depth and width are set here and at 209, and switched on and off at 213 and 217.
  /// ZCueing at 769 returns the on/off answer along with both values.
  /// </summary>
  public void SetZCueingDepth(double Depth) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetZCueingDepth(swigCPtr, Depth);
  }

  public void SetZCueingWidth(double Width) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetZCueingWidth(swigCPtr, Width);
  }

  public void SetZCueingOn() {
    SWIG.BribeNo691PINVOKE.V3d_View_SetZCueingOn(swigCPtr);
  }

  public void SetZCueingOff() {
    SWIG.BribeNo691PINVOKE.V3d_View_SetZCueingOff(swigCPtr);
  }

  /// <summary>
  /// Passes the light by its handle, with a pending check. The argument-free SetLightOn at 226
  /// calls a different entry point and names no light.
  /// </summary>
  public void SetLightOn(V3d_Light MyLight) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetLightOn__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(MyLight));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLightOn() {
    SWIG.BribeNo691PINVOKE.V3d_View_SetLightOn__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Mirror of SetLightOn(V3d_Light): it passes the light handle and checks for a pending
  /// exception. The argument-free form at 235 does neither.
  /// </summary>
  public void SetLightOff(V3d_Light MyLight) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetLightOff__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(MyLight));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLightOff() {
    SWIG.BribeNo691PINVOKE.V3d_View_SetLightOff__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The result is held in ret until the pending-exception check has run, so a native error throws
  /// instead of returning a bool the caller might trust.
  /// </summary>
  public bool IsActiveLight(V3d_Light aLight) {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_IsActiveLight(swigCPtr, Standard.Standard_Transient.getCPtr(aLight));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the new flag and returns whatever bool the native call reports. Neither the new flag
  /// nor the returned one is stored on the C# side.
  /// </summary>
  public bool SetImmediateUpdate(bool theImmediateUpdate) {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_SetImmediateUpdate(swigCPtr, theImmediateUpdate);
    return ret;
  }

  /// <summary>
  /// The seven ZBufferTriedronSetup overloads drop trailing arguments one at a time, from
  /// NbFacettes down to XColor, each reaching its own entry point, __SWIG_0 to __SWIG_6. For
  /// example, calling it with only XColor and YColor reaches __SWIG_4, which leaves ZColor,
  /// SizeRatio, AxisDiametr and NbFacettes to the native side.
  /// </summary>
  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio, double AxisDiametr, int NbFacettes) {
    SWIG.BribeNo691PINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_0(swigCPtr, (int)XColor, (int)YColor, (int)ZColor, SizeRatio, AxisDiametr, NbFacettes);
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio, double AxisDiametr) {
    SWIG.BribeNo691PINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_1(swigCPtr, (int)XColor, (int)YColor, (int)ZColor, SizeRatio, AxisDiametr);
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio) {
    SWIG.BribeNo691PINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_2(swigCPtr, (int)XColor, (int)YColor, (int)ZColor, SizeRatio);
  }

  /// <summary>
  /// Passes only the three color ints. SizeRatio, AxisDiametr and NbFacettes come from entry point
  /// __SWIG_3.
  /// </summary>
  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor) {
    SWIG.BribeNo691PINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_3(swigCPtr, (int)XColor, (int)YColor, (int)ZColor);
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor) {
    SWIG.BribeNo691PINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_4(swigCPtr, (int)XColor, (int)YColor);
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor) {
    SWIG.BribeNo691PINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_5(swigCPtr, (int)XColor);
  }

  /// <summary>
  /// Passes no settings at all; everything comes from entry point __SWIG_6.
  /// </summary>
  public void ZBufferTriedronSetup() {
    SWIG.BribeNo691PINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_6(swigCPtr);
  }

  /// <summary>
  /// The five TriedronDisplay overloads follow the same trailing-argument pattern, going from all
  /// four arguments down to none, on entry points __SWIG_0 to __SWIG_4. APosition, AColor and AMode
  /// cross as ints.
  /// </summary>
  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor, double AScale, V3d_TypeOfVisualization AMode) {
    SWIG.BribeNo691PINVOKE.V3d_View_TriedronDisplay__SWIG_0(swigCPtr, (int)APosition, (int)AColor, AScale, (int)AMode);
  }

  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor, double AScale) {
    SWIG.BribeNo691PINVOKE.V3d_View_TriedronDisplay__SWIG_1(swigCPtr, (int)APosition, (int)AColor, AScale);
  }

  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor) {
    SWIG.BribeNo691PINVOKE.V3d_View_TriedronDisplay__SWIG_2(swigCPtr, (int)APosition, (int)AColor);
  }

  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition) {
    SWIG.BribeNo691PINVOKE.V3d_View_TriedronDisplay__SWIG_3(swigCPtr, (int)APosition);
  }

  /// <summary>
  /// Uses only native defaults, through entry point __SWIG_4.
  /// </summary>
  public void TriedronDisplay() {
    SWIG.BribeNo691PINVOKE.V3d_View_TriedronDisplay__SWIG_4(swigCPtr);
  }

  public void TriedronErase() {
    SWIG.BribeNo691PINVOKE.V3d_View_TriedronErase(swigCPtr);
  }

  /// <summary>
  /// AType crosses as an int. The argument-free overload at 306 calls __SWIG_1, so its echo type is
  /// chosen natively.
  /// </summary>
  public void TriedronEcho(Aspect.Aspect_TypeOfTriedronEcho AType) {
    SWIG.BribeNo691PINVOKE.V3d_View_TriedronEcho__SWIG_0(swigCPtr, (int)AType);
  }

  public void TriedronEcho() {
    SWIG.BribeNo691PINVOKE.V3d_View_TriedronEcho__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing it does not release the
  /// native data it points at. The data belongs to the native side.
  /// </summary>
  public SWIG.SWIGTYPE_p_Graphic3d_GraduatedTrihedron GetGraduatedTrihedron() {
    SWIG.SWIGTYPE_p_Graphic3d_GraduatedTrihedron ret = new SWIG.SWIGTYPE_p_Graphic3d_GraduatedTrihedron(SWIG.BribeNo691PINVOKE.V3d_View_GetGraduatedTrihedron(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The trihedron data crosses as the handle of the wrapper passed in, and a pending exception is
  /// checked afterwards.
  /// </summary>
  public void GraduatedTrihedronDisplay(SWIG.SWIGTYPE_p_Graphic3d_GraduatedTrihedron theTrigedronData) {
    SWIG.BribeNo691PINVOKE.V3d_View_GraduatedTrihedronDisplay(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_GraduatedTrihedron.getCPtr(theTrigedronData));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void GraduatedTrihedronErase() {
    SWIG.BribeNo691PINVOKE.V3d_View_GraduatedTrihedronErase(swigCPtr);
  }

  /// <summary>
  /// Passes the layer manager by its Standard_Transient handle, then checks for a pending native
  /// exception.
  /// </summary>
  public void SetLayerMgr(V3d_LayerMgr aMgr) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetLayerMgr(swigCPtr, Standard.Standard_Transient.getCPtr(aMgr));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ColorScaleDisplay() {
    SWIG.BribeNo691PINVOKE.V3d_View_ColorScaleDisplay(swigCPtr);
  }

  public void ColorScaleErase() {
    SWIG.BribeNo691PINVOKE.V3d_View_ColorScaleErase(swigCPtr);
  }

  /// <summary>
  /// The displayed state is read natively each time; this class does not remember earlier
  /// ColorScaleDisplay or ColorScaleErase calls.
  /// </summary>
  public bool ColorScaleIsDisplayed() {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_ColorScaleIsDisplayed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Builds a new owning wrapper (ownership true) on each call, so two calls give two distinct C#
  /// objects even when they refer to the same native scale.
  /// </summary>
  public Aspect.Aspect_ColorScale ColorScale() {
    Aspect.Aspect_ColorScale ret = new Aspect.Aspect_ColorScale(SWIG.BribeNo691PINVOKE.V3d_View_ColorScale(swigCPtr), true);
    return ret;
  }

  public void SetFront() {
    SWIG.BribeNo691PINVOKE.V3d_View_SetFront(swigCPtr);
  }

  /// <summary>
  /// The ten Rotate overloads come in five families: three angles; three angles plus a point; an
  /// axis enum with an angle and a point; an axis enum with an angle; and a single angle. Each
  /// family has one variant with Start and one without. Start is forwarded unchanged, and the
  /// variants without it call separate entry points, so the value they imply is set natively.
  /// </summary>
  public void Rotate(double Ax, double Ay, double Az, bool Start) {
    SWIG.BribeNo691PINVOKE.V3d_View_Rotate__SWIG_0(swigCPtr, Ax, Ay, Az, Start);
  }

  public void Rotate(double Ax, double Ay, double Az) {
    SWIG.BribeNo691PINVOKE.V3d_View_Rotate__SWIG_1(swigCPtr, Ax, Ay, Az);
  }

  /// <summary>
  /// The seven doubles pass positionally: three angles, then X, Y and Z. Any mix-up in order only
  /// shows up as a different view.
  /// </summary>
  public void Rotate(double Ax, double Ay, double Az, double X, double Y, double Z, bool Start) {
    SWIG.BribeNo691PINVOKE.V3d_View_Rotate__SWIG_2(swigCPtr, Ax, Ay, Az, X, Y, Z, Start);
  }

  public void Rotate(double Ax, double Ay, double Az, double X, double Y, double Z) {
    SWIG.BribeNo691PINVOKE.V3d_View_Rotate__SWIG_3(swigCPtr, Ax, Ay, Az, X, Y, Z);
  }

  /// <summary>
  /// Axe crosses as its int value, followed by Angle and the point X, Y, Z.
  /// </summary>
  public void Rotate(V3d_TypeOfAxe Axe, double Angle, double X, double Y, double Z, bool Start) {
    SWIG.BribeNo691PINVOKE.V3d_View_Rotate__SWIG_4(swigCPtr, (int)Axe, Angle, X, Y, Z, Start);
  }

  public void Rotate(V3d_TypeOfAxe Axe, double Angle, double X, double Y, double Z) {
    SWIG.BribeNo691PINVOKE.V3d_View_Rotate__SWIG_5(swigCPtr, (int)Axe, Angle, X, Y, Z);
  }

  public void Rotate(V3d_TypeOfAxe Axe, double Angle, bool Start) {
    SWIG.BribeNo691PINVOKE.V3d_View_Rotate__SWIG_6(swigCPtr, (int)Axe, Angle, Start);
  }

  public void Rotate(V3d_TypeOfAxe Axe, double Angle) {
    SWIG.BribeNo691PINVOKE.V3d_View_Rotate__SWIG_7(swigCPtr, (int)Axe, Angle);
  }

  /// <summary>
  /// The shortest family passes a single Angle with no axis or point.
  /// </summary>
  public void Rotate(double Angle, bool Start) {
    SWIG.BribeNo691PINVOKE.V3d_View_Rotate__SWIG_8(swigCPtr, Angle, Start);
  }

  public void Rotate(double Angle) {
    SWIG.BribeNo691PINVOKE.V3d_View_Rotate__SWIG_9(swigCPtr, Angle);
  }

  /// <summary>
  /// Move has six overloads in three families: three deltas, an axis enum with a length, and a
  /// length alone. Each family has a variant with and without Start, and each variant has its own
  /// entry point.
  /// </summary>
  public void Move(double Dx, double Dy, double Dz, bool Start) {
    SWIG.BribeNo691PINVOKE.V3d_View_Move__SWIG_0(swigCPtr, Dx, Dy, Dz, Start);
  }

  public void Move(double Dx, double Dy, double Dz) {
    SWIG.BribeNo691PINVOKE.V3d_View_Move__SWIG_1(swigCPtr, Dx, Dy, Dz);
  }

  public void Move(V3d_TypeOfAxe Axe, double Length, bool Start) {
    SWIG.BribeNo691PINVOKE.V3d_View_Move__SWIG_2(swigCPtr, (int)Axe, Length, Start);
  }

  public void Move(V3d_TypeOfAxe Axe, double Length) {
    SWIG.BribeNo691PINVOKE.V3d_View_Move__SWIG_3(swigCPtr, (int)Axe, Length);
  }

  public void Move(double Length, bool Start) {
    SWIG.BribeNo691PINVOKE.V3d_View_Move__SWIG_4(swigCPtr, Length, Start);
  }

  public void Move(double Length) {
    SWIG.BribeNo691PINVOKE.V3d_View_Move__SWIG_5(swigCPtr, Length);
  }

  /// <summary>
  /// Same argument shapes as Move, but it reaches the Translate entry points. The two method groups
  /// differ only in which native routine they call.
  /// </summary>
  public void Translate(double Dx, double Dy, double Dz, bool Start) {
    SWIG.BribeNo691PINVOKE.V3d_View_Translate__SWIG_0(swigCPtr, Dx, Dy, Dz, Start);
  }

  public void Translate(double Dx, double Dy, double Dz) {
    SWIG.BribeNo691PINVOKE.V3d_View_Translate__SWIG_1(swigCPtr, Dx, Dy, Dz);
  }

  public void Translate(V3d_TypeOfAxe Axe, double Length, bool Start) {
    SWIG.BribeNo691PINVOKE.V3d_View_Translate__SWIG_2(swigCPtr, (int)Axe, Length, Start);
  }

  public void Translate(V3d_TypeOfAxe Axe, double Length) {
    SWIG.BribeNo691PINVOKE.V3d_View_Translate__SWIG_3(swigCPtr, (int)Axe, Length);
  }

  public void Translate(double Length, bool Start) {
    SWIG.BribeNo691PINVOKE.V3d_View_Translate__SWIG_4(swigCPtr, Length, Start);
  }

  public void Translate(double Length) {
    SWIG.BribeNo691PINVOKE.V3d_View_Translate__SWIG_5(swigCPtr, Length);
  }

  /// <summary>
  /// Pixel-style int coordinates plus a zoom factor. The overload at 443 omits the zoom factor, and
  /// entry point __SWIG_1 supplies it.
  /// </summary>
  public void Place(int theXp, int theYp, double theZoomFactor) {
    SWIG.BribeNo691PINVOKE.V3d_View_Place__SWIG_0(swigCPtr, theXp, theYp, theZoomFactor);
  }

  public void Place(int theXp, int theYp) {
    SWIG.BribeNo691PINVOKE.V3d_View_Place__SWIG_1(swigCPtr, theXp, theYp);
  }

  /// <summary>
  /// Turn repeats the angle families of Rotate without the point-based forms: three angles, an axis
  /// with an angle, and a single angle. Each has a variant with and without Start.
  /// </summary>
  public void Turn(double Ax, double Ay, double Az, bool Start) {
    SWIG.BribeNo691PINVOKE.V3d_View_Turn__SWIG_0(swigCPtr, Ax, Ay, Az, Start);
  }

  public void Turn(double Ax, double Ay, double Az) {
    SWIG.BribeNo691PINVOKE.V3d_View_Turn__SWIG_1(swigCPtr, Ax, Ay, Az);
  }

  public void Turn(V3d_TypeOfAxe Axe, double Angle, bool Start) {
    SWIG.BribeNo691PINVOKE.V3d_View_Turn__SWIG_2(swigCPtr, (int)Axe, Angle, Start);
  }

  public void Turn(V3d_TypeOfAxe Axe, double Angle) {
    SWIG.BribeNo691PINVOKE.V3d_View_Turn__SWIG_3(swigCPtr, (int)Axe, Angle);
  }

  public void Turn(double Angle, bool Start) {
    SWIG.BribeNo691PINVOKE.V3d_View_Turn__SWIG_4(swigCPtr, Angle, Start);
  }

  public void Turn(double Angle) {
    SWIG.BribeNo691PINVOKE.V3d_View_Turn__SWIG_5(swigCPtr, Angle);
  }

  /// <summary>
  /// Twist() at 739 reads this angle back.
  /// </summary>
  public void SetTwist(double Angle) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetTwist(swigCPtr, Angle);
  }

  /// <summary>
  /// SetEye, SetDepth, SetProj, SetAt and SetUp each send one camera setting. Eye, Depth, Proj, At
  /// and Up further down read them back through ref parameters or return values.
  /// </summary>
  public void SetEye(double X, double Y, double Z) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetEye(swigCPtr, X, Y, Z);
  }

  public void SetDepth(double Depth) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetDepth(swigCPtr, Depth);
  }

  public void SetProj(double Vx, double Vy, double Vz) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetProj__SWIG_0(swigCPtr, Vx, Vy, Vz);
  }

  /// <summary>
  /// The enum-based overload reaches a separate entry point from the vector form at 483.
  /// Orientation crosses as its int value.
  /// </summary>
  public void SetProj(V3d_TypeOfOrientation Orientation) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetProj__SWIG_1(swigCPtr, (int)Orientation);
  }

  public void SetAt(double X, double Y, double Z) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetAt(swigCPtr, X, Y, Z);
  }

  public void SetUp(double Vx, double Vy, double Vz) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetUp__SWIG_0(swigCPtr, Vx, Vy, Vz);
  }

  /// <summary>
  /// Same split as SetProj: a vector form at 495 and this enum form, which calls its own entry
  /// point.
  /// </summary>
  public void SetUp(V3d_TypeOfOrientation Orientation) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetUp__SWIG_1(swigCPtr, (int)Orientation);
  }

  /// <summary>
  /// Neither this method nor ResetViewOrientation at 507 takes arguments. Both forward only the
  /// handle.
  /// </summary>
  public void SetViewOrientationDefault() {
    SWIG.BribeNo691PINVOKE.V3d_View_SetViewOrientationDefault(swigCPtr);
  }

  public void ResetViewOrientation() {
    SWIG.BribeNo691PINVOKE.V3d_View_ResetViewOrientation(swigCPtr);
  }

  /// <summary>
  /// Panning takes double offsets, unlike Pan at 824, which takes ints. theToStart is forwarded as
  /// given. The shorter overloads at 515 and 519 leave the zoom factor and the start flag to their
  /// own entry points.
  /// </summary>
  public void Panning(double theDXv, double theDYv, double theZoomFactor, bool theToStart) {
    SWIG.BribeNo691PINVOKE.V3d_View_Panning__SWIG_0(swigCPtr, theDXv, theDYv, theZoomFactor, theToStart);
  }

  public void Panning(double theDXv, double theDYv, double theZoomFactor) {
    SWIG.BribeNo691PINVOKE.V3d_View_Panning__SWIG_1(swigCPtr, theDXv, theDYv, theZoomFactor);
  }

  public void Panning(double theDXv, double theDYv) {
    SWIG.BribeNo691PINVOKE.V3d_View_Panning__SWIG_2(swigCPtr, theDXv, theDYv);
  }

  /// <summary>
  /// Takes int coordinates, in contrast to the double-based setters around it.
  /// </summary>
  public void SetCenter(int theXp, int theYp) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetCenter(swigCPtr, theXp, theYp);
  }

  /// <summary>
  /// theSize passes through unchanged, and there is no C# check against zero or negative values.
  /// </summary>
  public void SetSize(double theSize) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetSize(swigCPtr, theSize);
  }

  public void SetZSize(double Size) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetZSize(swigCPtr, Size);
  }

  /// <summary>
  /// Coef and Start are forwarded. The overload at 539 calls __SWIG_1 without a start flag.
  /// </summary>
  public void SetZoom(double Coef, bool Start) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetZoom__SWIG_0(swigCPtr, Coef, Start);
  }

  public void SetZoom(double Coef) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetZoom__SWIG_1(swigCPtr, Coef);
  }

  public void SetScale(double Coef) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetScale(swigCPtr, Coef);
  }

  /// <summary>
  /// The three factors pass positionally. AxialScale(ref ...) at 689 reads them back, while
  /// AxialScale(int, int, axis) at 848 is a different operation with the same name.
  /// </summary>
  public void SetAxialScale(double Sx, double Sy, double Sz) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetAxialScale(swigCPtr, Sx, Sy, Sz);
  }

  /// <summary>
  /// FitAll has seven overloads: margin and update forms with no box, forms taking a Bnd_Box, and a
  /// rectangle form taking four doubles at 590. Only the Bnd_Box forms pass an object handle, and
  /// so only those run the pending-exception check.
  /// </summary>
  public void FitAll(double theMargin, bool theToUpdate) {
    SWIG.BribeNo691PINVOKE.V3d_View_FitAll__SWIG_0(swigCPtr, theMargin, theToUpdate);
  }

  public void FitAll(double theMargin) {
    SWIG.BribeNo691PINVOKE.V3d_View_FitAll__SWIG_1(swigCPtr, theMargin);
  }

  public void FitAll() {
    SWIG.BribeNo691PINVOKE.V3d_View_FitAll__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// The box crosses as its handle from Bnd_Box.getCPtr. theMargin and theToUpdate follow
  /// unchanged.
  /// </summary>
  public void FitAll(Bnd.Bnd_Box theBox, double theMargin, bool theToUpdate) {
    SWIG.BribeNo691PINVOKE.V3d_View_FitAll__SWIG_3(swigCPtr, Bnd.Bnd_Box.getCPtr(theBox), theMargin, theToUpdate);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void FitAll(Bnd.Bnd_Box theBox, double theMargin) {
    SWIG.BribeNo691PINVOKE.V3d_View_FitAll__SWIG_4(swigCPtr, Bnd.Bnd_Box.getCPtr(theBox), theMargin);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void FitAll(Bnd.Bnd_Box theBox) {
    SWIG.BribeNo691PINVOKE.V3d_View_FitAll__SWIG_5(swigCPtr, Bnd.Bnd_Box.getCPtr(theBox));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inside this method the parameter named Aspect hides the Aspect namespace, so any new code here
  /// that needs an Aspect type must write it as global::Aspect.
  /// </summary>
  public void DepthFitAll(double Aspect, double Margin) {
    SWIG.BribeNo691PINVOKE.V3d_View_DepthFitAll__SWIG_0(swigCPtr, Aspect, Margin);
  }

  public void DepthFitAll(double Aspect) {
    SWIG.BribeNo691PINVOKE.V3d_View_DepthFitAll__SWIG_1(swigCPtr, Aspect);
  }

  public void DepthFitAll() {
    SWIG.BribeNo691PINVOKE.V3d_View_DepthFitAll__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// The four doubles pass in the order min X, min Y, max X, max Y. Nothing swaps them if min is
  /// greater than max.
  /// </summary>
  public void FitAll(double theMinXv, double theMinYv, double theMaxXv, double theMaxYv) {
    SWIG.BribeNo691PINVOKE.V3d_View_FitAll__SWIG_6(swigCPtr, theMinXv, theMinYv, theMaxXv, theMaxYv);
  }

  /// <summary>
  /// Takes int bounds in the order min X, min Y, max X, max Y, with no C# check that the rectangle
  /// is non-empty.
  /// </summary>
  public void WindowFit(int theMinXp, int theMinYp, int theMaxXp, int theMaxYp) {
    SWIG.BribeNo691PINVOKE.V3d_View_WindowFit(swigCPtr, theMinXp, theMinYp, theMaxXp, theMaxYp);
  }

  public void SetViewMappingDefault() {
    SWIG.BribeNo691PINVOKE.V3d_View_SetViewMappingDefault(swigCPtr);
  }

  public void ResetViewMapping() {
    SWIG.BribeNo691PINVOKE.V3d_View_ResetViewMapping(swigCPtr);
  }

  /// <summary>
  /// update is forwarded. Reset() at 610 reaches entry point __SWIG_1 instead.
  /// </summary>
  public void Reset(bool update) {
    SWIG.BribeNo691PINVOKE.V3d_View_Reset__SWIG_0(swigCPtr, update);
  }

  public void Reset() {
    SWIG.BribeNo691PINVOKE.V3d_View_Reset__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Convert is overloaded on argument types, so the compiler picks the direction. An int argument
  /// gives a double result here, and a double gives an int at 624. For example, Convert(5) selects
  /// this overload, while Convert(5.0) selects the other.
  /// </summary>
  public double Convert(int Vp) {
    double ret = SWIG.BribeNo691PINVOKE.V3d_View_Convert__SWIG_0(swigCPtr, Vp);
    return ret;
  }

  /// <summary>
  /// Xv and Yv are ref parameters, so the caller must initialise them. They come back holding
  /// whatever the native call wrote, followed by the pending-exception check.
  /// </summary>
  public void Convert(int Xp, int Yp, ref double Xv, ref double Yv) {
    SWIG.BribeNo691PINVOKE.V3d_View_Convert__SWIG_1(swigCPtr, Xp, Yp, ref Xv, ref Yv);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double-to-int direction. The return type alone cannot pick between this and 614, so the
  /// argument type decides.
  /// </summary>
  public int Convert(double Vv) {
    int ret = SWIG.BribeNo691PINVOKE.V3d_View_Convert__SWIG_2(swigCPtr, Vv);
    return ret;
  }

  /// <summary>
  /// The reverse of the overload at 619: two doubles in, two ints written back through ref.
  /// </summary>
  public void Convert(double Xv, double Yv, ref int Xp, ref int Yp) {
    SWIG.BribeNo691PINVOKE.V3d_View_Convert__SWIG_3(swigCPtr, Xv, Yv, ref Xp, ref Yp);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From one int pair, writes three doubles back through X, Y and Z.
  /// </summary>
  public void Convert(int Xp, int Yp, ref double X, ref double Y, ref double Z) {
    SWIG.BribeNo691PINVOKE.V3d_View_Convert__SWIG_4(swigCPtr, Xp, Yp, ref X, ref Y, ref Z);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In a single call, writes six ref outputs from one int pair: X, Y and Z, and then Vx, Vy and
  /// Vz.
  /// </summary>
  public void ConvertWithProj(int Xp, int Yp, ref double X, ref double Y, ref double Z, ref double Vx, ref double Vy, ref double Vz) {
    SWIG.BribeNo691PINVOKE.V3d_View_ConvertWithProj(swigCPtr, Xp, Yp, ref X, ref Y, ref Z, ref Vx, ref Vy, ref Vz);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads: this one starts from an int pair, and the one at 649 starts from three doubles.
  /// Both write Xg, Yg and Zg back through ref.
  /// </summary>
  public void ConvertToGrid(int Xp, int Yp, ref double Xg, ref double Yg, ref double Zg) {
    SWIG.BribeNo691PINVOKE.V3d_View_ConvertToGrid__SWIG_0(swigCPtr, Xp, Yp, ref Xg, ref Yg, ref Zg);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ConvertToGrid(double X, double Y, double Z, ref double Xg, ref double Yg, ref double Zg) {
    SWIG.BribeNo691PINVOKE.V3d_View_ConvertToGrid__SWIG_1(swigCPtr, X, Y, Z, ref Xg, ref Yg, ref Zg);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three doubles in and two ints written back. Project at 659 has the same inputs but returns
  /// doubles.
  /// </summary>
  public void Convert(double X, double Y, double Z, ref int Xp, ref int Yp) {
    SWIG.BribeNo691PINVOKE.V3d_View_Convert__SWIG_5(swigCPtr, X, Y, Z, ref Xp, ref Yp);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the Convert at 654, except that Xp and Yp are double here rather than int.
  /// </summary>
  public void Project(double X, double Y, double Z, ref double Xp, ref double Yp) {
    SWIG.BribeNo691PINVOKE.V3d_View_Project(swigCPtr, X, Y, Z, ref Xp, ref Yp);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back the three values set by SetBackgroundColor(Type, ...). Type crosses as an int, so
  /// the same color can arrive in different value triples depending on Type.
  /// </summary>
  public void BackgroundColor(Quantity.Quantity_TypeOfColor Type, ref double V1, ref double V2, ref double V3) {
    SWIG.BribeNo691PINVOKE.V3d_View_BackgroundColor__SWIG_0(swigCPtr, (int)Type, ref V1, ref V2, ref V3);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned color with ownership true, producing a new C# object on each call.
  /// </summary>
  public Quantity.Quantity_Color BackgroundColor() {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo691PINVOKE.V3d_View_BackgroundColor__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Only the native handles of Color1 and Color2 reach the call, so results land in the native
  /// objects those wrappers already hold. This method does not reassign either ref variable, and
  /// the caller must pass existing color objects.
  /// </summary>
  public void GradientBackgroundColors(ref Quantity.Quantity_Color Color1, ref Quantity.Quantity_Color Color2) {
    SWIG.BribeNo691PINVOKE.V3d_View_GradientBackgroundColors(swigCPtr, Quantity.Quantity_Color.getCPtr(Color1), Quantity.Quantity_Color.getCPtr(Color2));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper on each call.
  /// </summary>
  public Aspect.Aspect_GradientBackground GradientBackground() {
    Aspect.Aspect_GradientBackground ret = new Aspect.Aspect_GradientBackground(SWIG.BribeNo691PINVOKE.V3d_View_GradientBackground(swigCPtr), true);
    return ret;
  }

  public double Scale() {
    double ret = SWIG.BribeNo691PINVOKE.V3d_View_Scale(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Fills Sx, Sy and Sz through ref and then checks for a pending exception. Its overload at 848
  /// has the same name but takes ints and changes the scale instead.
  /// </summary>
  public void AxialScale(ref double Sx, ref double Sy, ref double Sz) {
    SWIG.BribeNo691PINVOKE.V3d_View_AxialScale__SWIG_0(swigCPtr, ref Sx, ref Sy, ref Sz);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes Width and Height back through ref, followed by the pending check.
  /// </summary>
  public void Size(ref double Width, ref double Height) {
    SWIG.BribeNo691PINVOKE.V3d_View_Size(swigCPtr, ref Width, ref Height);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double ZSize() {
    double ret = SWIG.BribeNo691PINVOKE.V3d_View_ZSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Eye, FocalReferencePoint, Proj, At and Up all write three doubles back through ref and are
  /// each followed by the pending-exception check.
  /// </summary>
  public void Eye(ref double X, ref double Y, ref double Z) {
    SWIG.BribeNo691PINVOKE.V3d_View_Eye(swigCPtr, ref X, ref Y, ref Z);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void FocalReferencePoint(ref double X, ref double Y, ref double Z) {
    SWIG.BribeNo691PINVOKE.V3d_View_FocalReferencePoint(swigCPtr, ref X, ref Y, ref Z);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From an int pair, writes six doubles: XP, YP and ZP, then VX, VY and VZ.
  /// </summary>
  public void ProjReferenceAxe(int Xpix, int Ypix, ref double XP, ref double YP, ref double ZP, ref double VX, ref double VY, ref double VZ) {
    SWIG.BribeNo691PINVOKE.V3d_View_ProjReferenceAxe(swigCPtr, Xpix, Ypix, ref XP, ref YP, ref ZP, ref VX, ref VY, ref VZ);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Depth() {
    double ret = SWIG.BribeNo691PINVOKE.V3d_View_Depth(swigCPtr);
    return ret;
  }

  public void Proj(ref double Vx, ref double Vy, ref double Vz) {
    SWIG.BribeNo691PINVOKE.V3d_View_Proj(swigCPtr, ref Vx, ref Vy, ref Vz);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void At(ref double X, ref double Y, ref double Z) {
    SWIG.BribeNo691PINVOKE.V3d_View_At(swigCPtr, ref X, ref Y, ref Z);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Up(ref double Vx, ref double Vy, ref double Vz) {
    SWIG.BribeNo691PINVOKE.V3d_View_Up(swigCPtr, ref Vx, ref Vy, ref Vz);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Twist() {
    double ret = SWIG.BribeNo691PINVOKE.V3d_View_Twist(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum. C# does not reject an int outside the declared
  /// members, so an unknown value comes back as an unnamed enum value rather than an error.
  /// </summary>
  public V3d_TypeOfShadingModel ShadingModel() {
    V3d_TypeOfShadingModel ret = (V3d_TypeOfShadingModel)SWIG.BribeNo691PINVOKE.V3d_View_ShadingModel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same unchecked int-to-enum cast as ShadingModel.
  /// </summary>
  public V3d_TypeOfSurfaceDetail SurfaceDetail() {
    V3d_TypeOfSurfaceDetail ret = (V3d_TypeOfSurfaceDetail)SWIG.BribeNo691PINVOKE.V3d_View_SurfaceDetail(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the returned texture with ownership true, creating a new C# object each call.
  /// </summary>
  public Graphic3d.Graphic3d_TextureEnv TextureEnv() {
    Graphic3d.Graphic3d_TextureEnv ret = new Graphic3d.Graphic3d_TextureEnv(SWIG.BribeNo691PINVOKE.V3d_View_TextureEnv(swigCPtr), true);
    return ret;
  }

  public V3d_TypeOfVisualization Visualization() {
    V3d_TypeOfVisualization ret = (V3d_TypeOfVisualization)SWIG.BribeNo691PINVOKE.V3d_View_Visualization(swigCPtr);
    return ret;
  }

  public bool Antialiasing() {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_Antialiasing(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the on/off bool and writes Depth and Width through ref. The bool is returned only
  /// after the pending check has passed.
  /// </summary>
  public bool ZCueing(ref double Depth, ref double Width) {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_ZCueing(swigCPtr, ref Depth, ref Width);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clipping type comes back as the result and the two numbers come back through ref,
  /// mirroring the three setters at 193 to 201.
  /// </summary>
  public V3d_TypeOfZclipping ZClipping(ref double Depth, ref double Width) {
    V3d_TypeOfZclipping ret = (V3d_TypeOfZclipping)SWIG.BribeNo691PINVOKE.V3d_View_ZClipping(swigCPtr, ref Depth, ref Width);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IfMoreLights() {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_IfMoreLights(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This class holds no iteration state. InitActiveLights, MoreActiveLights, NextActiveLights and
  /// ActiveLight only forward the handle, so any current position lives on the native side.
  /// </summary>
  public void InitActiveLights() {
    SWIG.BribeNo691PINVOKE.V3d_View_InitActiveLights(swigCPtr);
  }

  public bool MoreActiveLights() {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_MoreActiveLights(swigCPtr);
    return ret;
  }

  public void NextActiveLights() {
    SWIG.BribeNo691PINVOKE.V3d_View_NextActiveLights(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the current native light in a new owning V3d_Light. The same light read twice
  /// gives two C# objects.
  /// </summary>
  public V3d_Light ActiveLight() {
    V3d_Light ret = new V3d_Light(SWIG.BribeNo691PINVOKE.V3d_View_ActiveLight(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owning V3d_Viewer wrapper around the native viewer of this view.
  /// </summary>
  public V3d_Viewer Viewer() {
    V3d_Viewer ret = new V3d_Viewer(SWIG.BribeNo691PINVOKE.V3d_View_Viewer(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Lets a caller check for a window before calling Window at 814, which wraps whatever the native
  /// call returns without any C# test.
  /// </summary>
  public bool IfWindow() {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_IfWindow(swigCPtr);
    return ret;
  }

  public Aspect.Aspect_Window Window() {
    Aspect.Aspect_Window ret = new Aspect.Aspect_Window(SWIG.BribeNo691PINVOKE.V3d_View_Window(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native int is cast to V3d_TypeOfView without a check, just as in ShadingModel.
  /// </summary>
  public V3d_TypeOfView Type() {
    V3d_TypeOfView ret = (V3d_TypeOfView)SWIG.BribeNo691PINVOKE.V3d_View_Type(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes int offsets, unlike Panning, which takes doubles. The shorter overloads at 828 and 832
  /// leave theZoomFactor, and then theToStart, to their own entry points.
  /// </summary>
  public void Pan(int theDXp, int theDYp, double theZoomFactor, bool theToStart) {
    SWIG.BribeNo691PINVOKE.V3d_View_Pan__SWIG_0(swigCPtr, theDXp, theDYp, theZoomFactor, theToStart);
  }

  public void Pan(int theDXp, int theDYp, double theZoomFactor) {
    SWIG.BribeNo691PINVOKE.V3d_View_Pan__SWIG_1(swigCPtr, theDXp, theDYp, theZoomFactor);
  }

  public void Pan(int theDXp, int theDYp) {
    SWIG.BribeNo691PINVOKE.V3d_View_Pan__SWIG_2(swigCPtr, theDXp, theDYp);
  }

  /// <summary>
  /// Passes the two int points in the order x1, y1, x2, y2.
  /// </summary>
  public void Zoom(int theXp1, int theYp1, int theXp2, int theYp2) {
    SWIG.BribeNo691PINVOKE.V3d_View_Zoom(swigCPtr, theXp1, theYp1, theXp2, theYp2);
  }

  /// <summary>
  /// StartZoomAtPoint and ZoomAtPoint both forward int coordinates only. This class keeps no record
  /// of the start point between the two calls.
  /// </summary>
  public void StartZoomAtPoint(int theXp, int theYp) {
    SWIG.BribeNo691PINVOKE.V3d_View_StartZoomAtPoint(swigCPtr, theXp, theYp);
  }

  public void ZoomAtPoint(int theMouseStartX, int theMouseStartY, int theMouseEndX, int theMouseEndY) {
    SWIG.BribeNo691PINVOKE.V3d_View_ZoomAtPoint(swigCPtr, theMouseStartX, theMouseStartY, theMouseEndX, theMouseEndY);
  }

  /// <summary>
  /// Same name as the ref getter at 689, but the int deltas and Axis (crossing as an int) make it a
  /// separate call on its own entry point.
  /// </summary>
  public void AxialScale(int Dx, int Dy, V3d_TypeOfAxe Axis) {
    SWIG.BribeNo691PINVOKE.V3d_View_AxialScale__SWIG_1(swigCPtr, Dx, Dy, (int)Axis);
  }

  /// <summary>
  /// zRotationThreshold passes through as given. The overload at 856 leaves it to entry point
  /// __SWIG_1, and Rotation at 860 forwards only X and Y.
  /// </summary>
  public void StartRotation(int X, int Y, double zRotationThreshold) {
    SWIG.BribeNo691PINVOKE.V3d_View_StartRotation__SWIG_0(swigCPtr, X, Y, zRotationThreshold);
  }

  public void StartRotation(int X, int Y) {
    SWIG.BribeNo691PINVOKE.V3d_View_StartRotation__SWIG_1(swigCPtr, X, Y);
  }

  public void Rotation(int X, int Y) {
    SWIG.BribeNo691PINVOKE.V3d_View_Rotation(swigCPtr, X, Y);
  }

  public void SetFocale(double Focale) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetFocale(swigCPtr, Focale);
  }

  /// <summary>
  /// Returns the value last stored natively by SetFocale or by any other native change; nothing is
  /// cached in C#.
  /// </summary>
  public double Focale() {
    double ret = SWIG.BribeNo691PINVOKE.V3d_View_Focale(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owning Visual3d_View wrapper around the underlying native view object.
  /// </summary>
  public Visual3d.Visual3d_View View() {
    Visual3d.Visual3d_View ret = new Visual3d.Visual3d_View(SWIG.BribeNo691PINVOKE.V3d_View_View(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The flag is read back through ComputedMode at 882.
  /// </summary>
  public void SetComputedMode(bool aMode) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetComputedMode(swigCPtr, aMode);
  }

  public bool ComputedMode() {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_ComputedMode(swigCPtr);
    return ret;
  }

  public void WindowFitAll(int Xmin, int Ymin, int Xmax, int Ymax) {
    SWIG.BribeNo691PINVOKE.V3d_View_WindowFitAll(swigCPtr, Xmin, Ymin, Xmax, Ymax);
  }

  /// <summary>
  /// The plane crosses through gp_Ax3.getCPtr and the grid through Standard_Transient.getCPtr, and
  /// a pending-exception check follows.
  /// </summary>
  public void SetGrid(gp.gp_Ax3 aPlane, Aspect.Aspect_Grid aGrid) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetGrid(swigCPtr, gp.gp_Ax3.getCPtr(aPlane), Standard.Standard_Transient.getCPtr(aGrid));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the grid handle and then checks for a pending exception.
  /// </summary>
  public void SetGridGraphicValues(Aspect.Aspect_Grid aGrid) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetGridGraphicValues(swigCPtr, Standard.Standard_Transient.getCPtr(aGrid));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetGridActivity(bool aFlag) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetGridActivity(swigCPtr, aFlag);
  }

  /// <summary>
  /// theBufferType crosses as a handle, so this overload checks for a pending exception.
  /// Dump(string) at 911 does not check. Both return the native bool.
  /// </summary>
  public bool Dump(string theFile, SWIG.SWIGTYPE_p_Graphic3d_BufferType theBufferType) {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_Dump__SWIG_0(swigCPtr, theFile, SWIG.SWIGTYPE_p_Graphic3d_BufferType.getCPtr(theBufferType));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Dump(string theFile) {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_Dump__SWIG_1(swigCPtr, theFile);
    return ret;
  }

  /// <summary>
  /// hPrnDC is passed as a raw IntPtr with no wrapping or check. Of the six Print overloads, only
  /// this one, which takes printAlgorithm, passes an object handle and checks for a pending
  /// exception. The others drop trailing arguments one at a time, down to none.
  /// </summary>
  public bool Print(IntPtr hPrnDC, bool showDialog, bool showBackground, string filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo printAlgorithm) {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_Print__SWIG_0(swigCPtr, hPrnDC, showDialog, showBackground, filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo.getCPtr(printAlgorithm));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Print(IntPtr hPrnDC, bool showDialog, bool showBackground, string filename) {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_Print__SWIG_1(swigCPtr, hPrnDC, showDialog, showBackground, filename);
    return ret;
  }

  public bool Print(IntPtr hPrnDC, bool showDialog, bool showBackground) {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_Print__SWIG_2(swigCPtr, hPrnDC, showDialog, showBackground);
    return ret;
  }

  public bool Print(IntPtr hPrnDC, bool showDialog) {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_Print__SWIG_3(swigCPtr, hPrnDC, showDialog);
    return ret;
  }

  public bool Print(IntPtr hPrnDC) {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_Print__SWIG_4(swigCPtr, hPrnDC);
    return ret;
  }

  /// <summary>
  /// The argument-free form leaves the device, dialog, background and file choices to entry point
  /// __SWIG_5.
  /// </summary>
  public bool Print() {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_Print__SWIG_5(swigCPtr);
    return ret;
  }

  /// <summary>
  /// All four ToPixMap overloads pass theImage as a handle and check for a pending exception before
  /// returning the native bool. They differ only in how many trailing options (buffer type, aspect
  /// flag, stereo options) are given.
  /// </summary>
  public bool ToPixMap(Image.Image_PixMap theImage, int theWidth, int theHeight, SWIG.SWIGTYPE_p_Graphic3d_BufferType theBufferType, bool theToKeepAspect, SWIG.SWIGTYPE_p_V3d_StereoDumpOptions theStereoOptions) {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_ToPixMap__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), theWidth, theHeight, SWIG.SWIGTYPE_p_Graphic3d_BufferType.getCPtr(theBufferType), theToKeepAspect, SWIG.SWIGTYPE_p_V3d_StereoDumpOptions.getCPtr(theStereoOptions));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ToPixMap(Image.Image_PixMap theImage, int theWidth, int theHeight, SWIG.SWIGTYPE_p_Graphic3d_BufferType theBufferType, bool theToKeepAspect) {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_ToPixMap__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), theWidth, theHeight, SWIG.SWIGTYPE_p_Graphic3d_BufferType.getCPtr(theBufferType), theToKeepAspect);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ToPixMap(Image.Image_PixMap theImage, int theWidth, int theHeight, SWIG.SWIGTYPE_p_Graphic3d_BufferType theBufferType) {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_ToPixMap__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), theWidth, theHeight, SWIG.SWIGTYPE_p_Graphic3d_BufferType.getCPtr(theBufferType));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives only the image and its int width and height; the buffer type and other options come from
  /// entry point __SWIG_3.
  /// </summary>
  public bool ToPixMap(Image.Image_PixMap theImage, int theWidth, int theHeight) {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_ToPixMap__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), theWidth, theHeight);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// aModel crosses as an int. The argument-free form at 975 lets entry point __SWIG_1 pick the
  /// model, and BackFacingModel at 979 reads the model back with an unchecked enum cast.
  /// </summary>
  public void SetBackFacingModel(V3d_TypeOfBackfacingModel aModel) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetBackFacingModel__SWIG_0(swigCPtr, (int)aModel);
  }

  public void SetBackFacingModel() {
    SWIG.BribeNo691PINVOKE.V3d_View_SetBackFacingModel__SWIG_1(swigCPtr);
  }

  public V3d_TypeOfBackfacingModel BackFacingModel() {
    V3d_TypeOfBackfacingModel ret = (V3d_TypeOfBackfacingModel)SWIG.BribeNo691PINVOKE.V3d_View_BackFacingModel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// enable is forwarded. EnableDepthTest() at 988 calls a separate entry point rather than passing
  /// true from C#.
  /// </summary>
  public void EnableDepthTest(bool enable) {
    SWIG.BribeNo691PINVOKE.V3d_View_EnableDepthTest__SWIG_0(swigCPtr, enable);
  }

  public void EnableDepthTest() {
    SWIG.BribeNo691PINVOKE.V3d_View_EnableDepthTest__SWIG_1(swigCPtr);
  }

  public bool IsDepthTestEnabled() {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_IsDepthTestEnabled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same pattern as EnableDepthTest: the bool is forwarded here, the argument-free form at 1001
  /// uses its own entry point, and IsGLLightEnabled reads the state back.
  /// </summary>
  public void EnableGLLight(bool enable) {
    SWIG.BribeNo691PINVOKE.V3d_View_EnableGLLight__SWIG_0(swigCPtr, enable);
  }

  public void EnableGLLight() {
    SWIG.BribeNo691PINVOKE.V3d_View_EnableGLLight__SWIG_1(swigCPtr);
  }

  public bool IsGLLightEnabled() {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_IsGLLightEnabled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Declared virtual, so a subclass override replaces this forwarding for every caller holding a
  /// V3d_View reference. The plane crosses as a handle, and a pending-exception check follows.
  /// </summary>
  public virtual void AddClipPlane(SWIG.SWIGTYPE_p_Handle_Graphic3d_ClipPlane thePlane) {
    SWIG.BribeNo691PINVOKE.V3d_View_AddClipPlane(swigCPtr, SWIG.SWIGTYPE_p_Handle_Graphic3d_ClipPlane.getCPtr(thePlane));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also virtual; it passes the same kind of plane handle as AddClipPlane, and a pending check
  /// follows.
  /// </summary>
  public virtual void RemoveClipPlane(SWIG.SWIGTYPE_p_Handle_Graphic3d_ClipPlane thePlane) {
    SWIG.BribeNo691PINVOKE.V3d_View_RemoveClipPlane(swigCPtr, SWIG.SWIGTYPE_p_Handle_Graphic3d_ClipPlane.getCPtr(thePlane));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the whole plane sequence by its handle, then checks for a pending exception.
  /// </summary>
  public void SetClipPlanes(SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane thePlanes) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetClipPlanes(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane.getCPtr(thePlanes));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned sequence with ownership false, so releasing this wrapper does not free the
  /// native sequence.
  /// </summary>
  public SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane GetClipPlanes() {
    SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane ret = new SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane(SWIG.BribeNo691PINVOKE.V3d_View_GetClipPlanes(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Passes the camera handle and then checks for a pending exception.
  /// </summary>
  public void SetCamera(SWIG.SWIGTYPE_p_Handle_Graphic3d_Camera theCamera) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetCamera(swigCPtr, SWIG.SWIGTYPE_p_Handle_Graphic3d_Camera.getCPtr(theCamera));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper (ownership false) for the camera handle.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_Graphic3d_Camera Camera() {
    SWIG.SWIGTYPE_p_Handle_Graphic3d_Camera ret = new SWIG.SWIGTYPE_p_Handle_Graphic3d_Camera(SWIG.BribeNo691PINVOKE.V3d_View_Camera(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Builds a non-owning wrapper and also passes this view to the Graphic3d_RenderingParams
  /// constructor. ChangeRenderingParams at 1045 builds a wrapper the same way but from a different
  /// entry point.
  /// </summary>
  public Graphic3d.Graphic3d_RenderingParams RenderingParams() {
    Graphic3d.Graphic3d_RenderingParams ret = new Graphic3d.Graphic3d_RenderingParams(SWIG.BribeNo691PINVOKE.V3d_View_RenderingParams(swigCPtr), false, this);
    return ret;
  }

  public Graphic3d.Graphic3d_RenderingParams ChangeRenderingParams() {
    Graphic3d.Graphic3d_RenderingParams ret = new Graphic3d.Graphic3d_RenderingParams(SWIG.BribeNo691PINVOKE.V3d_View_ChangeRenderingParams(swigCPtr), false, this);
    return ret;
  }

  public bool IsCullingEnabled() {
    bool ret = SWIG.BribeNo691PINVOKE.V3d_View_IsCullingEnabled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// theMode is forwarded, and IsCullingEnabled at 1050 reads the state back.
  /// </summary>
  public void SetFrustumCulling(bool theMode) {
    SWIG.BribeNo691PINVOKE.V3d_View_SetFrustumCulling(swigCPtr, theMode);
  }

  /// <summary>
  /// Overrides the base-class method and returns a new owning Standard_Type wrapper for this
  /// object's native type.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.V3d_View_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. T crosses as its Standard_Transient handle, the returned
  /// pointer is wrapped as an owning V3d_View, and then the pending check runs before the wrapper
  /// is returned.
  /// </summary>
  public static V3d_View DownCast(Standard.Standard_Transient T) {
    V3d_View ret = new V3d_View(SWIG.BribeNo691PINVOKE.V3d_View_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes no handle, so it can be called without any view; each call returns a new
  /// owning Standard_Type wrapper.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.V3d_View_TypeOf(), true);
    return ret;
  }

}

}
