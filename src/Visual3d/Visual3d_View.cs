/*
 * Exposes a native 3D view to managed code. Most instance methods pass the wrapped native pointer
 * swigCPtr and their arguments to a matching static entry point on SWIG.BribeNo691PINVOKE, then
 * return its result. Enum arguments cross as ints, and object arguments cross as the raw pointers
 * read by each type's getCPtr. Returned native objects are rewrapped as owning or non-owning
 * wrappers. Calls that pass object handles check SWIGPendingException after the native call and
 * rethrow any exception the native side stored there.
 */
namespace Visual3d {
/// <summary>
/// swigCPtr is not declared in this class, so it and the ownership handling come from
/// Graphic3d_DataStructureManager and its bases.
/// </summary>
public class Visual3d_View : Graphic3d.Graphic3d_DataStructureManager {
  /// <summary>
  /// Wraps a native view pointer that already exists instead of creating one. cMemoryOwn is handed
  /// to the base unchanged and records whether this wrapper is responsible for the native object.
  /// DownCast below uses this constructor with true.
  /// </summary>
  internal Visual3d_View(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this class adds nothing of its own when the base calls this hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    // Only forwards to the inherited checkTransientInheritance and adds no check of its own.
    checkTransientInheritance();
  }
  /// <summary>
  /// Creates a new native view from AManager's native pointer and passes true, so this wrapper owns
  /// the result. The manager's pointer is read through Standard_Transient.getCPtr, the same path
  /// every handle-typed argument in this class takes.
  /// </summary>
  public Visual3d_View(Visual3d_ViewManager AManager) : this(SWIG.BribeNo691PINVOKE.new_Visual3d_View(global::Standard.Standard_Transient.getCPtr(AManager)), true) {
  // The chained constructor has already run when this check happens. If the native constructor
  // stored an exception, the wrapper object exists but the exception still reaches whoever called
  // new.
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the view pointer. No managed check here requires a window or context to be set
  /// first, so any such precondition is enforced natively or not at all.
  /// </summary>
  public void Activate() {
    SWIG.BribeNo691PINVOKE.Visual3d_View_Activate(swigCPtr);
  }

  public void Deactivate() {
    SWIG.BribeNo691PINVOKE.Visual3d_View_Deactivate(swigCPtr);
  }

  /// <summary>
  /// Overrides the base Destroy and calls the view-specific native entry point in place of the base
  /// one.
  /// </summary>
  public override void Destroy() {
    SWIG.BribeNo691PINVOKE.Visual3d_View_Destroy(swigCPtr);
  }

  /// <summary>
  /// The four Redraw overloads map to separate native entry points, __SWIG_0 to __SWIG_3, as do the
  /// two RedrawImmediate overloads. This form passes neither an area nor layers.
  /// </summary>
  public void Redraw() {
    SWIG.BribeNo691PINVOKE.Visual3d_View_Redraw__SWIG_0(swigCPtr);
  }

  public void RedrawImmediate() {
    SWIG.BribeNo691PINVOKE.Visual3d_View_RedrawImmediate__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The rectangle crosses as four ints exactly as given. Managed code does no clamping or size
  /// check, so zero or negative width and height reach the native side unchanged.
  /// </summary>
  public void Redraw(int x, int y, int width, int height) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_Redraw__SWIG_1(swigCPtr, x, y, width, height);
  }

  /// <summary>
  /// The layer forms read each layer's pointer through Standard_Transient.getCPtr and then check
  /// for a stored native exception. The value-only forms above skip that check.
  /// </summary>
  public void Redraw(Visual3d_Layer AnUnderLayer, Visual3d_Layer AnOverLayer) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_Redraw__SWIG_2(swigCPtr, global::Standard.Standard_Transient.getCPtr(AnUnderLayer), global::Standard.Standard_Transient.getCPtr(AnOverLayer));
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same pair of layers as the Redraw layer overload but goes through the immediate entry
  /// point, __SWIG_1.
  /// </summary>
  public void RedrawImmediate(Visual3d_Layer theUnderLayer, Visual3d_Layer theOverLayer) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_RedrawImmediate__SWIG_1(swigCPtr, global::Standard.Standard_Transient.getCPtr(theUnderLayer), global::Standard.Standard_Transient.getCPtr(theOverLayer));
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Invalidate() {
    SWIG.BribeNo691PINVOKE.Visual3d_View_Invalidate(swigCPtr);
  }

  /// <summary>
  /// Argument order on the native call is under layer, over layer, x, y, width, height. Swapping
  /// the two layers would not be caught, because both have the same type.
  /// </summary>
  public void Redraw(Visual3d_Layer AnUnderLayer, Visual3d_Layer AnOverLayer, int x, int y, int width, int height) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_Redraw__SWIG_3(swigCPtr, global::Standard.Standard_Transient.getCPtr(AnUnderLayer), global::Standard.Standard_Transient.getCPtr(AnOverLayer), x, y, width, height);
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove() {
    SWIG.BribeNo691PINVOKE.Visual3d_View_Remove(swigCPtr);
  }

  public void Resized() {
    SWIG.BribeNo691PINVOKE.Visual3d_View_Resized(swigCPtr);
  }

  /// <summary>
  /// Aspect_Background is a value wrapper, so its pointer comes from its own getCPtr rather than
  /// Standard_Transient's. The exception check follows because an object crosses.
  /// </summary>
  public void SetBackground(Aspect.Aspect_Background ABack) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_SetBackground(swigCPtr, Aspect.Aspect_Background.getCPtr(ABack));
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// FileName is marshalled as a string, and FillStyle is cast to its int value. update passes
  /// through untouched. This method does not look at SWIGPendingException afterwards.
  /// </summary>
  public void SetBackgroundImage(string FileName, Aspect.Aspect_FillMethod FillStyle, bool update) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_SetBackgroundImage(swigCPtr, FileName, (int)FillStyle, update);
  }

  public void SetBgImageStyle(Aspect.Aspect_FillMethod FillStyle, bool update) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_SetBgImageStyle(swigCPtr, (int)FillStyle, update);
  }

  /// <summary>
  /// Same pattern as SetBackground: the gradient object's own getCPtr supplies the pointer, and a
  /// stored native exception is rethrown.
  /// </summary>
  public void SetGradientBackground(Aspect.Aspect_GradientBackground ABack, bool update) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_SetGradientBackground(swigCPtr, Aspect.Aspect_GradientBackground.getCPtr(ABack), update);
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBgGradientStyle(Aspect.Aspect_GradientFillMethod FillStyle, bool update) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_SetBgGradientStyle(swigCPtr, (int)FillStyle, update);
  }

  /// <summary>
  /// The enum is cast to int on the way in. BackFacingModel casts the returned int back, so an int
  /// the enum does not name comes back as an unnamed enum value instead of raising an error.
  /// </summary>
  public void SetBackFacingModel(Visual3d_TypeOfBackfacingModel aModel) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_SetBackFacingModel(swigCPtr, (int)aModel);
  }

  public Visual3d_TypeOfBackfacingModel BackFacingModel() {
    Visual3d_TypeOfBackfacingModel ret = (Visual3d_TypeOfBackfacingModel)SWIG.BribeNo691PINVOKE.Visual3d_View_BackFacingModel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The context is passed by the pointer from Visual3d_ContextView.getCPtr, and a stored native
  /// exception is rethrown afterwards.
  /// </summary>
  public void SetContext(Visual3d_ContextView CTX) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_SetContext(swigCPtr, Visual3d_ContextView.getCPtr(CTX));
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetViewMappingDefault() {
    SWIG.BribeNo691PINVOKE.Visual3d_View_SetViewMappingDefault(swigCPtr);
  }

  public void SetViewOrientationDefault() {
    SWIG.BribeNo691PINVOKE.Visual3d_View_SetViewOrientationDefault(swigCPtr);
  }

  /// <summary>
  /// Aspect_Window is passed through Standard_Transient.getCPtr like other handle types, followed
  /// by the exception check.
  /// </summary>
  public void SetWindow(Aspect.Aspect_Window AWindow) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_SetWindow(swigCPtr, global::Standard.Standard_Transient.getCPtr(AWindow));
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Update has two forms: one takes the mode as an int cast of Aspect_TypeOfUpdate, and the other
  /// takes layers and checks for a stored exception.
  /// </summary>
  public void Update(Aspect.Aspect_TypeOfUpdate theUpdateMode) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_Update__SWIG_0(swigCPtr, (int)theUpdateMode);
  }

  public void Update(Visual3d_Layer AnUnderLayer, Visual3d_Layer AnOverLayer) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_Update__SWIG_1(swigCPtr, global::Standard.Standard_Transient.getCPtr(AnUnderLayer), global::Standard.Standard_Transient.getCPtr(AnOverLayer));
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With both arguments, the native call receives the scale factor. The one-argument form below
  /// leaves it to the native side. AutoZFitScaleFactor reads a double back without changing
  /// anything.
  /// </summary>
  public void SetAutoZFitMode(bool theIsOn, double theScaleFactor) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_SetAutoZFitMode__SWIG_0(swigCPtr, theIsOn, theScaleFactor);
  }

  public void SetAutoZFitMode(bool theIsOn) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_SetAutoZFitMode__SWIG_1(swigCPtr, theIsOn);
  }

  public bool AutoZFitMode() {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_AutoZFitMode(swigCPtr);
    return ret;
  }

  public double AutoZFitScaleFactor() {
    double ret = SWIG.BribeNo691PINVOKE.Visual3d_View_AutoZFitScaleFactor(swigCPtr);
    return ret;
  }

  public void AutoZFit() {
    SWIG.BribeNo691PINVOKE.Visual3d_View_AutoZFit(swigCPtr);
  }

  /// <summary>
  /// The one-argument form passes theScaleFactor as given. The no-argument form calls a separate
  /// entry point, so the omitted factor is chosen natively.
  /// </summary>
  public void ZFitAll(double theScaleFactor) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_ZFitAll__SWIG_0(swigCPtr, theScaleFactor);
  }

  public void ZFitAll() {
    SWIG.BribeNo691PINVOKE.Visual3d_View_ZFitAll__SWIG_1(swigCPtr);
  }

  public void ViewMappingReset() {
    SWIG.BribeNo691PINVOKE.Visual3d_View_ViewMappingReset(swigCPtr);
  }

  public void ViewOrientationReset() {
    SWIG.BribeNo691PINVOKE.Visual3d_View_ViewOrientationReset(swigCPtr);
  }

  public void SetComputedMode(bool aMode) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_SetComputedMode(swigCPtr, aMode);
  }

  public bool ComputedMode() {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_ComputedMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The seven ZBufferTriedronSetup overloads each drop one more trailing parameter, from
  /// NbFacettes down to none. Each calls its own entry point, __SWIG_0 to __SWIG_6, so every
  /// omitted value is decided natively. Colours cross as the int values of Quantity_NameOfColor.
  /// </summary>
  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio, double AxisDiametr, int NbFacettes) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_0(swigCPtr, (int)XColor, (int)YColor, (int)ZColor, SizeRatio, AxisDiametr, NbFacettes);
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio, double AxisDiametr) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_1(swigCPtr, (int)XColor, (int)YColor, (int)ZColor, SizeRatio, AxisDiametr);
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_2(swigCPtr, (int)XColor, (int)YColor, (int)ZColor, SizeRatio);
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_3(swigCPtr, (int)XColor, (int)YColor, (int)ZColor);
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_4(swigCPtr, (int)XColor, (int)YColor);
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_5(swigCPtr, (int)XColor);
  }

  public void ZBufferTriedronSetup() {
    SWIG.BribeNo691PINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_6(swigCPtr);
  }

  /// <summary>
  /// The five TriedronDisplay overloads follow the same scheme. They drop AsWireframe, AScale,
  /// AColor and APosition in turn, with enums cast to int and no exception check in any form.
  /// </summary>
  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor, double AScale, bool AsWireframe) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_TriedronDisplay__SWIG_0(swigCPtr, (int)APosition, (int)AColor, AScale, AsWireframe);
  }

  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor, double AScale) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_TriedronDisplay__SWIG_1(swigCPtr, (int)APosition, (int)AColor, AScale);
  }

  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_TriedronDisplay__SWIG_2(swigCPtr, (int)APosition, (int)AColor);
  }

  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_TriedronDisplay__SWIG_3(swigCPtr, (int)APosition);
  }

  public void TriedronDisplay() {
    SWIG.BribeNo691PINVOKE.Visual3d_View_TriedronDisplay__SWIG_4(swigCPtr);
  }

  public void TriedronErase() {
    SWIG.BribeNo691PINVOKE.Visual3d_View_TriedronErase(swigCPtr);
  }

  /// <summary>
  /// The two TriedronEcho overloads differ only in whether AType is passed. The no-argument form
  /// calls a separate entry point.
  /// </summary>
  public void TriedronEcho(Aspect.Aspect_TypeOfTriedronEcho AType) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_TriedronEcho__SWIG_0(swigCPtr, (int)AType);
  }

  public void TriedronEcho() {
    SWIG.BribeNo691PINVOKE.Visual3d_View_TriedronEcho__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper is built with false, so it does not own the native graduated trihedron
  /// data and will not release it.
  /// </summary>
  public SWIG.SWIGTYPE_p_Graphic3d_GraduatedTrihedron GetGraduatedTrihedron() {
    SWIG.SWIGTYPE_p_Graphic3d_GraduatedTrihedron ret = new SWIG.SWIGTYPE_p_Graphic3d_GraduatedTrihedron(SWIG.BribeNo691PINVOKE.Visual3d_View_GetGraduatedTrihedron(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The parameter is passed by its own getCPtr, and a stored exception is rethrown afterwards.
  /// </summary>
  public void GraduatedTrihedronDisplay(SWIG.SWIGTYPE_p_Graphic3d_GraduatedTrihedron theTrigedronData) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_GraduatedTrihedronDisplay(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_GraduatedTrihedron.getCPtr(theTrigedronData));
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void GraduatedTrihedronErase() {
    SWIG.BribeNo691PINVOKE.Visual3d_View_GraduatedTrihedronErase(swigCPtr);
  }

  /// <summary>
  /// Background and GradientBackground build owning wrappers (true) around what the native call
  /// returns. The managed wrapper takes responsibility for that returned object.
  /// </summary>
  public Aspect.Aspect_Background Background() {
    Aspect.Aspect_Background ret = new Aspect.Aspect_Background(SWIG.BribeNo691PINVOKE.Visual3d_View_Background(swigCPtr), true);
    return ret;
  }

  public Aspect.Aspect_GradientBackground GradientBackground() {
    Aspect.Aspect_GradientBackground ret = new Aspect.Aspect_GradientBackground(SWIG.BribeNo691PINVOKE.Visual3d_View_GradientBackground(swigCPtr), true);
    return ret;
  }

  public bool ContainsFacet() {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_ContainsFacet__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The set-taking form also passes the map's pointer and rethrows a stored native exception. The
  /// no-argument form passes only the view.
  /// </summary>
  public bool ContainsFacet(SWIG.SWIGTYPE_p_Graphic3d_MapOfStructure ASet) {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_ContainsFacet__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_MapOfStructure.getCPtr(ASet));
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned context wrapper is non-owning (false), and this view is also handed to the
  /// wrapper's constructor.
  /// </summary>
  public Visual3d_ContextView Context() {
    Visual3d_ContextView ret = new Visual3d_ContextView(SWIG.BribeNo691PINVOKE.Visual3d_View_Context(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Nothing is returned, so anything the native call produces for the caller must come back
  /// through the map SG points to. The caller creates that map and keeps owning it.
  /// </summary>
  public void DisplayedStructures(SWIG.SWIGTYPE_p_Graphic3d_MapOfStructure SG) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_DisplayedStructures(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_MapOfStructure.getCPtr(SG));
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsActive() {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_IsActive(swigCPtr);
    return ret;
  }

  public bool IsDefined() {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_IsDefined(swigCPtr);
    return ret;
  }

  public bool IsDeleted() {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_IsDeleted(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The four MinMaxValues overloads combine an optional structure set with an optional flag, and
  /// each returns a new owning Bnd_Box wrapper. Only the two set-taking forms check for a stored
  /// native exception.
  /// </summary>
  public Bnd.Bnd_Box MinMaxValues(bool theToIgnoreInfiniteFlag) {
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.BribeNo691PINVOKE.Visual3d_View_MinMaxValues__SWIG_0(swigCPtr, theToIgnoreInfiniteFlag), true);
    return ret;
  }

  public Bnd.Bnd_Box MinMaxValues() {
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.BribeNo691PINVOKE.Visual3d_View_MinMaxValues__SWIG_1(swigCPtr), true);
    return ret;
  }

  public Bnd.Bnd_Box MinMaxValues(SWIG.SWIGTYPE_p_Graphic3d_MapOfStructure theSet, bool theToIgnoreInfiniteFlag) {
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.BribeNo691PINVOKE.Visual3d_View_MinMaxValues__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_MapOfStructure.getCPtr(theSet), theToIgnoreInfiniteFlag), true);
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bnd.Bnd_Box MinMaxValues(SWIG.SWIGTYPE_p_Graphic3d_MapOfStructure theSet) {
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.BribeNo691PINVOKE.Visual3d_View_MinMaxValues__SWIG_3(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_MapOfStructure.getCPtr(theSet)), true);
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NumberOfDisplayedStructures() {
    int ret = SWIG.BribeNo691PINVOKE.Visual3d_View_NumberOfDisplayedStructures(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three ref doubles are passed by reference, so the native call can write results into APX,
  /// APY and APZ. Whatever the caller stored in them beforehand may be replaced.
  /// </summary>
  public void Projects(double AX, double AY, double AZ, ref double APX, ref double APY, ref double APZ) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_Projects(swigCPtr, AX, AY, AZ, ref APX, ref APY, ref APZ);
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DefaultCamera and Camera return non-owning handle wrappers (false), so disposing them leaves
  /// the native handle alone. SetCamera passes such a handle's pointer back in.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_Graphic3d_Camera DefaultCamera() {
    SWIG.SWIGTYPE_p_Handle_Graphic3d_Camera ret = new SWIG.SWIGTYPE_p_Handle_Graphic3d_Camera(SWIG.BribeNo691PINVOKE.Visual3d_View_DefaultCamera(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_Graphic3d_Camera Camera() {
    SWIG.SWIGTYPE_p_Handle_Graphic3d_Camera ret = new SWIG.SWIGTYPE_p_Handle_Graphic3d_Camera(SWIG.BribeNo691PINVOKE.Visual3d_View_Camera(swigCPtr), false);
    return ret;
  }

  public void SetCamera(SWIG.SWIGTYPE_p_Handle_Graphic3d_Camera theCamera) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_SetCamera(swigCPtr, SWIG.SWIGTYPE_p_Handle_Graphic3d_Camera.getCPtr(theCamera));
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The owning wrapper takes responsibility for the returned window object. Each call builds a
  /// fresh managed wrapper, so two results are never the same reference.
  /// </summary>
  public Aspect.Aspect_Window Window() {
    Aspect.Aspect_Window ret = new Aspect.Aspect_Window(SWIG.BribeNo691PINVOKE.Visual3d_View_Window(swigCPtr), true);
    return ret;
  }

  public int LightLimit() {
    int ret = SWIG.BribeNo691PINVOKE.Visual3d_View_LightLimit(swigCPtr);
    return ret;
  }

  public int PlaneLimit() {
    int ret = SWIG.BribeNo691PINVOKE.Visual3d_View_PlaneLimit(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like Window, this returns a new owning wrapper on every call, so comparing two results by
  /// reference is always false.
  /// </summary>
  public Visual3d_ViewManager ViewManager() {
    Visual3d_ViewManager ret = new Visual3d_ViewManager(SWIG.BribeNo691PINVOKE.Visual3d_View_ViewManager(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The structure crosses as a Standard_Transient pointer, followed by the exception check.
  /// </summary>
  public void ReCompute(Graphic3d.Graphic3d_Structure AStructure) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_ReCompute(swigCPtr, global::Standard.Standard_Transient.getCPtr(AStructure));
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two DisplayImmediate overloads return the native bool. The shorter one leaves
  /// theIsSingleView to the native side by calling a separate entry point.
  /// </summary>
  public bool DisplayImmediate(Graphic3d.Graphic3d_Structure theStructure, bool theIsSingleView) {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_DisplayImmediate__SWIG_0(swigCPtr, global::Standard.Standard_Transient.getCPtr(theStructure), theIsSingleView);
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool DisplayImmediate(Graphic3d.Graphic3d_Structure theStructure) {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_DisplayImmediate__SWIG_1(swigCPtr, global::Standard.Standard_Transient.getCPtr(theStructure));
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool and rethrows a stored exception. ClearImmediate takes no object, so it
  /// has no such check.
  /// </summary>
  public bool EraseImmediate(Graphic3d.Graphic3d_Structure theStructure) {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_EraseImmediate(swigCPtr, global::Standard.Standard_Transient.getCPtr(theStructure));
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ClearImmediate() {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_ClearImmediate(swigCPtr);
    return ret;
  }

  public int Identification() {
    int ret = SWIG.BribeNo691PINVOKE.Visual3d_View_Identification(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the raw native address with no wrapper and no ownership. No managed object tracks or
  /// releases what it points to.
  /// </summary>
  public System.IntPtr CView() {
    return SWIG.BribeNo691PINVOKE.Visual3d_View_CView(swigCPtr);
  }

  /// <summary>
  /// Owning wrapper around the returned driver, created anew on each call.
  /// </summary>
  public Graphic3d.Graphic3d_GraphicDriver GraphicDriver() {
    Graphic3d.Graphic3d_GraphicDriver ret = new Graphic3d.Graphic3d_GraphicDriver(SWIG.BribeNo691PINVOKE.Visual3d_View_GraphicDriver(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The six Print overloads vary by whether layers are given and whether printAlgorithm and
  /// theScaleFactor are supplied. hPrnDC crosses as a raw pointer and filename as a string. All
  /// forms check for a stored exception except the one taking only hPrnDC, showBackground and
  /// filename.
  /// </summary>
  public bool Print(Visual3d_Layer AnUnderLayer, Visual3d_Layer AnOverLayer, System.IntPtr hPrnDC, bool showBackground, string filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo printAlgorithm, double theScaleFactor) {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_Print__SWIG_0(swigCPtr, global::Standard.Standard_Transient.getCPtr(AnUnderLayer), global::Standard.Standard_Transient.getCPtr(AnOverLayer), hPrnDC, showBackground, filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo.getCPtr(printAlgorithm), theScaleFactor);
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Print(Visual3d_Layer AnUnderLayer, Visual3d_Layer AnOverLayer, System.IntPtr hPrnDC, bool showBackground, string filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo printAlgorithm) {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_Print__SWIG_1(swigCPtr, global::Standard.Standard_Transient.getCPtr(AnUnderLayer), global::Standard.Standard_Transient.getCPtr(AnOverLayer), hPrnDC, showBackground, filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo.getCPtr(printAlgorithm));
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Print(Visual3d_Layer AnUnderLayer, Visual3d_Layer AnOverLayer, System.IntPtr hPrnDC, bool showBackground, string filename) {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_Print__SWIG_2(swigCPtr, global::Standard.Standard_Transient.getCPtr(AnUnderLayer), global::Standard.Standard_Transient.getCPtr(AnOverLayer), hPrnDC, showBackground, filename);
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Print(System.IntPtr hPrnDC, bool showBackground, string filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo printAlgorithm, double theScaleFactor) {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_Print__SWIG_3(swigCPtr, hPrnDC, showBackground, filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo.getCPtr(printAlgorithm), theScaleFactor);
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Print(System.IntPtr hPrnDC, bool showBackground, string filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo printAlgorithm) {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_Print__SWIG_4(swigCPtr, hPrnDC, showBackground, filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo.getCPtr(printAlgorithm));
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Print(System.IntPtr hPrnDC, bool showBackground, string filename) {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_Print__SWIG_5(swigCPtr, hPrnDC, showBackground, filename);
    return ret;
  }

  public bool ZBufferIsActivated() {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_ZBufferIsActivated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The activity crosses as a plain int with no conversion or range check, while
  /// ZBufferIsActivated reads back a bool.
  /// </summary>
  public void SetZBufferActivity(int AnActivity) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_SetZBufferActivity(swigCPtr, AnActivity);
  }

  /// <summary>
  /// UnderLayer and OverLayer each return a new owning Visual3d_Layer wrapper.
  /// </summary>
  public Visual3d_Layer UnderLayer() {
    Visual3d_Layer ret = new Visual3d_Layer(SWIG.BribeNo691PINVOKE.Visual3d_View_UnderLayer(swigCPtr), true);
    return ret;
  }

  public Visual3d_Layer OverLayer() {
    Visual3d_Layer ret = new Visual3d_Layer(SWIG.BribeNo691PINVOKE.Visual3d_View_OverLayer(swigCPtr), true);
    return ret;
  }

  public void EnableDepthTest(bool enable) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_EnableDepthTest(swigCPtr, enable);
  }

  public bool IsDepthTestEnabled() {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_IsDepthTestEnabled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The caller supplies and owns the memory behind buffer. Nothing here checks its size against
  /// width and height before the native call receives it.
  /// </summary>
  public void ReadDepths(int x, int y, int width, int height, System.IntPtr buffer) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_ReadDepths(swigCPtr, x, y, width, height, buffer);
  }

  public void EnableGLLight(bool enable) {
    SWIG.BribeNo691PINVOKE.Visual3d_View_EnableGLLight(swigCPtr, enable);
  }

  public bool IsGLLightEnabled() {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_IsGLLightEnabled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The five Export overloads drop theProgressObject, theProgressBarFunc, thePrecision and
  /// theSortType in turn. The progress arguments cross as raw pointers exactly as given, and no
  /// overload checks SWIGPendingException.
  /// </summary>
  public bool Export(string theFileName, Graphic3d.Graphic3d_ExportFormat theFormat, Graphic3d.Graphic3d_SortType theSortType, double thePrecision, System.IntPtr theProgressBarFunc, System.IntPtr theProgressObject) {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_Export__SWIG_0(swigCPtr, theFileName, (int)theFormat, (int)theSortType, thePrecision, theProgressBarFunc, theProgressObject);
    return ret;
  }

  public bool Export(string theFileName, Graphic3d.Graphic3d_ExportFormat theFormat, Graphic3d.Graphic3d_SortType theSortType, double thePrecision, System.IntPtr theProgressBarFunc) {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_Export__SWIG_1(swigCPtr, theFileName, (int)theFormat, (int)theSortType, thePrecision, theProgressBarFunc);
    return ret;
  }

  public bool Export(string theFileName, Graphic3d.Graphic3d_ExportFormat theFormat, Graphic3d.Graphic3d_SortType theSortType, double thePrecision) {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_Export__SWIG_2(swigCPtr, theFileName, (int)theFormat, (int)theSortType, thePrecision);
    return ret;
  }

  public bool Export(string theFileName, Graphic3d.Graphic3d_ExportFormat theFormat, Graphic3d.Graphic3d_SortType theSortType) {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_Export__SWIG_3(swigCPtr, theFileName, (int)theFormat, (int)theSortType);
    return ret;
  }

  public bool Export(string theFileName, Graphic3d.Graphic3d_ExportFormat theFormat) {
    bool ret = SWIG.BribeNo691PINVOKE.Visual3d_View_Export__SWIG_4(swigCPtr, theFileName, (int)theFormat);
    return ret;
  }

  /// <summary>
  /// HiddenObjects and ChangeHiddenObjects both return non-owning handle wrappers (false) and
  /// differ only in the native entry point they call.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_Graphic3d_NMapOfTransient HiddenObjects() {
    SWIG.SWIGTYPE_p_Handle_Graphic3d_NMapOfTransient ret = new SWIG.SWIGTYPE_p_Handle_Graphic3d_NMapOfTransient(SWIG.BribeNo691PINVOKE.Visual3d_View_HiddenObjects(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_Graphic3d_NMapOfTransient ChangeHiddenObjects() {
    SWIG.SWIGTYPE_p_Handle_Graphic3d_NMapOfTransient ret = new SWIG.SWIGTYPE_p_Handle_Graphic3d_NMapOfTransient(SWIG.BribeNo691PINVOKE.Visual3d_View_ChangeHiddenObjects(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Overrides the base to return an owning Standard_Type wrapper for this native object's runtime
  /// type.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Visual3d_View_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base class's static DownCast. The result goes through the internal
  /// constructor with ownership true, and a stored native exception is rethrown before the wrapper
  /// is returned.
  /// </summary>
  public new static Visual3d_View DownCast(Standard.Standard_Transient T) {
    Visual3d_View ret = new Visual3d_View(SWIG.BribeNo691PINVOKE.Visual3d_View_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
  if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and pointer-free: it asks the native side for the view's type descriptor without
  /// needing any instance.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Visual3d_View_TypeOf(), true);
    return ret;
  }

}
}
