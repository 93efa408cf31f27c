/*
 * Wraps a native Graphic3d_Structure in a managed class. Each instance holds the native pointer
 * swigCPtr, which it gets through MMgt_TShared, and each instance method forwards that pointer
 * with converted arguments to a matching entry point on SWIG.BribeNo691PINVOKE. Wrapper arguments
 * become raw pointers through getCPtr, and enums become int. Native results come back as pointers
 * wrapped in new managed objects, each with a flag saying whether the wrapper owns the native
 * memory. Calls that take object, matrix or point arguments then check SWIGPendingException and
 * rethrow any error recorded on the native side; most other calls return without that check.
 */
namespace Graphic3d {
    /// <summary>
    /// Each instance is a managed handle for one native structure. The ownership flag passed to the
    /// base constructor is true for objects built by the public constructors and for structures
    /// returned by Compute and DownCast.
    /// </summary>
    public class Graphic3d_Structure : MMgt.MMgt_TShared {
        /// <summary>
        /// Wraps an existing native pointer and makes no native call. cMemoryOwn true makes this
        /// wrapper responsible for the pointer, and that is how Compute and DownCast hand their
        /// results back.
        /// </summary>
        internal Graphic3d_Structure(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Overridden with an empty body, so this type adds no release step of its own here.
        /// </summary>
        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

  /// <summary>
  /// Creates a new native structure under the given manager and owns it. The pending-exception
  /// check runs after the native constructor has returned, so a failure recorded there is thrown
  /// from this constructor and the caller receives no instance.
  /// </summary>
  public Graphic3d_Structure(Graphic3d_StructureManager theManager) : this(SWIG.BribeNo691PINVOKE.new_Graphic3d_Structure__SWIG_0(Standard.Standard_Transient.getCPtr(theManager)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native constructor overload and also passes thePrs's native pointer, taken
  /// through the Standard_Transient getCPtr helper like theManager's.
  /// </summary>
  public Graphic3d_Structure(Graphic3d_StructureManager theManager, Graphic3d_Structure thePrs) : this(SWIG.BribeNo691PINVOKE.new_Graphic3d_Structure__SWIG_1(Standard.Standard_Transient.getCPtr(theManager), Standard.Standard_Transient.getCPtr(thePrs)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clear(bool) and Clear() call different native entry points, so any default that the
  /// parameterless form uses is decided on the native side, not here. Neither form checks the
  /// pending-exception flag.
  /// </summary>
  public virtual void Clear(bool WithDestruction) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Clear__SWIG_0(swigCPtr, WithDestruction);
  }

  public virtual void Clear() {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Destroy, Clear, Display and Erase are virtual, so a subclass can replace them. The versions
  /// here only forward to the native call.
  /// </summary>
  public virtual void Destroy() {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Destroy(swigCPtr);
  }

  public virtual void Display() {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Display(swigCPtr);
  }

  /// <summary>
  /// Returns the native int unchanged. No range is enforced on this side, and SetDisplayPriority
  /// likewise passes any int through.
  /// </summary>
  public int DisplayPriority() {
    int ret = SWIG.BribeNo691PINVOKE.Graphic3d_Structure_DisplayPriority(swigCPtr);
    return ret;
  }

  public virtual void Erase() {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Erase(swigCPtr);
  }

  /// <summary>
  /// theMethod is cast to its underlying int and theColor is reduced to its native pointer. This
  /// overload adds theToUpdateMgr and calls its own native entry, while the two-argument overload
  /// below leaves that choice to the native side.
  /// </summary>
  public void Highlight(Aspect.Aspect_TypeOfHighlightMethod theMethod, Quantity.Quantity_Color theColor, bool theToUpdateMgr) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Highlight__SWIG_0(swigCPtr, (int)theMethod, Quantity.Quantity_Color.getCPtr(theColor), theToUpdateMgr);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Highlight(Aspect.Aspect_TypeOfHighlightMethod theMethod, Quantity.Quantity_Color theColor) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Highlight__SWIG_1(swigCPtr, (int)theMethod, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This Remove acts on this structure only. The other overload, further down, takes a raw pointer
  /// and a connection type and calls a different native function.
  /// </summary>
  public void Remove() {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Remove__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Forwards without returning anything. MinMaxValues is the member that hands a box back to the
  /// caller.
  /// </summary>
  public void CalculateBoundBox() {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_CalculateBoundBox(swigCPtr);
  }

  public void SetInfiniteState(bool theToSet) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_SetInfiniteState(swigCPtr, theToSet);
  }

  public void SetDisplayPriority(int Priority) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_SetDisplayPriority(swigCPtr, Priority);
  }

  public void ResetDisplayPriority() {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_ResetDisplayPriority(swigCPtr);
  }

  /// <summary>
  /// theLayerId is an opaque SWIG pointer wrapper, so the layer id travels by pointer and is never
  /// inspected in C#.
  /// </summary>
  public void SetZLayer(SWIG.SWIGTYPE_p_Graphic3d_ZLayerId theLayerId) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_SetZLayer(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_ZLayerId.getCPtr(theLayerId));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with ownership true, so the caller's wrapper is responsible for
  /// that native value, apart from this structure.
  /// </summary>
  public SWIG.SWIGTYPE_p_Graphic3d_ZLayerId GetZLayer() {
    SWIG.SWIGTYPE_p_Graphic3d_ZLayerId ret = new SWIG.SWIGTYPE_p_Graphic3d_ZLayerId(SWIG.BribeNo691PINVOKE.Graphic3d_Structure_GetZLayer(swigCPtr), true);
    return ret;
  }

  public void SetClipPlanes(SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane thePlanes) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_SetClipPlanes(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane.getCPtr(thePlanes));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps with ownership false, unlike GetZLayer, so the returned sequence wrapper does not free
  /// the native memory and its lifetime is governed on the native side.
  /// </summary>
  public SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane GetClipPlanes() {
    SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane ret = new SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane(SWIG.BribeNo691PINVOKE.Graphic3d_Structure_GetClipPlanes(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Each of the four SetPrimitivesAspect overloads maps to its own numbered native entry. C#
  /// chooses among them by the compile-time type of CTX, not its runtime type.
  /// </summary>
  public void SetPrimitivesAspect(Graphic3d_AspectLine3d CTX) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_SetPrimitivesAspect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(CTX));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPrimitivesAspect(Graphic3d_AspectFillArea3d CTX) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_SetPrimitivesAspect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(CTX));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPrimitivesAspect(Graphic3d_AspectText3d CTX) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_SetPrimitivesAspect__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(CTX));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPrimitivesAspect(Graphic3d_AspectMarker3d CTX) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_SetPrimitivesAspect__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(CTX));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the flag straight through with no pending-exception check. IsVisible reads the state
  /// back.
  /// </summary>
  public void SetVisible(bool AValue) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_SetVisible(swigCPtr, AValue);
  }

  /// <summary>
  /// Passes the enum as int. Visual() reads it back by casting the native int to
  /// Graphic3d_TypeOfStructure without validation, so a number outside the enum still comes back
  /// typed as that enum.
  /// </summary>
  public virtual void SetVisual(Graphic3d_TypeOfStructure AVisual) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_SetVisual(swigCPtr, (int)AVisual);
  }

  /// <summary>
  /// Both limits are passed straight through. No order between LimitInf and LimitSup is checked
  /// here.
  /// </summary>
  public void SetZoomLimit(double LimitInf, double LimitSup) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_SetZoomLimit(swigCPtr, LimitInf, LimitSup);
  }

  public void SetIsForHighlight(bool isForHighlight) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_SetIsForHighlight(swigCPtr, isForHighlight);
  }

  public void UnHighlight() {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_UnHighlight(swigCPtr);
  }

  /// <summary>
  /// Compute has this parameterless form and four overloads, each reaching a different native
  /// entry. Two overloads return a new owning Structure wrapper, and the two void ones take a
  /// target aStructure instead.
  /// </summary>
  public virtual void Compute() {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Compute__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The reference returned is never null because it comes from new, whatever pointer the native
  /// call produced. The pending check runs after the wrapper is built, so on error that wrapper is
  /// dropped without being returned.
  /// </summary>
  public virtual Graphic3d_Structure Compute(Graphic3d_DataStructureManager aProjector) {
    Graphic3d_Structure ret = new Graphic3d_Structure(SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Compute__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AMatrix is an opaque pointer to a native two-dimensional real array. Its size and shape are
  /// not checked on this side.
  /// </summary>
  public virtual Graphic3d_Structure Compute(Graphic3d_DataStructureManager aProjector, SWIG.SWIGTYPE_p_TColStd_Array2OfReal AMatrix) {
    Graphic3d_Structure ret = new Graphic3d_Structure(SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Compute__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(AMatrix)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. The target structure's pointer goes in alongside the projector's, so any
  /// result must come back through aStructure.
  /// </summary>
  public virtual void Compute(Graphic3d_DataStructureManager aProjector, Graphic3d_Structure aStructure) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Compute__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aStructure));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Compute(Graphic3d_DataStructureManager aProjector, SWIG.SWIGTYPE_p_TColStd_Array2OfReal AMatrix, Graphic3d_Structure aStructure) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Compute__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(AMatrix), Standard.Standard_Transient.getCPtr(aStructure));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This no-argument ReCompute skips the pending-exception check. The projector overload below
  /// performs it.
  /// </summary>
  public void ReCompute() {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_ReCompute__SWIG_0(swigCPtr);
  }

  public void ReCompute(Graphic3d_DataStructureManager aProjector) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_ReCompute__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsFacet() {
    bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_Structure_ContainsFacet(swigCPtr);
    return ret;
  }

  /// <summary>
  /// FillArea3dAspect, Line3dAspect, Marker3dAspect and Text3dAspect each wrap the returned pointer
  /// with ownership true.
  /// </summary>
  public Graphic3d_AspectFillArea3d FillArea3dAspect() {
    Graphic3d_AspectFillArea3d ret = new Graphic3d_AspectFillArea3d(SWIG.BribeNo691PINVOKE.Graphic3d_Structure_FillArea3dAspect(swigCPtr), true);
    return ret;
  }

  public int NumberOfGroups() {
    int ret = SWIG.BribeNo691PINVOKE.Graphic3d_Structure_NumberOfGroups(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an opaque handle wrapper with ownership true. Group objects are not exposed as a typed
  /// class here.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_Graphic3d_Group NewGroup() {
    SWIG.SWIGTYPE_p_Handle_Graphic3d_Group ret = new SWIG.SWIGTYPE_p_Handle_Graphic3d_Group(SWIG.BribeNo691PINVOKE.Graphic3d_Structure_NewGroup(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike the aspect getters, this wraps with ownership false and hands this instance to the
  /// color constructor, so the color refers to native memory it does not free.
  /// </summary>
  public Quantity.Quantity_Color HighlightColor() {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo691PINVOKE.Graphic3d_Structure_HighlightColor(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// IsDeleted and the Is* queries that follow each return the native bool directly and never check
  /// for pending exceptions.
  /// </summary>
  public bool IsDeleted() {
    bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_Structure_IsDeleted(swigCPtr);
    return ret;
  }

  public virtual bool IsDisplayed() {
    bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_Structure_IsDisplayed(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_Structure_IsEmpty(swigCPtr);
    return ret;
  }

  public bool IsInfinite() {
    bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_Structure_IsInfinite(swigCPtr);
    return ret;
  }

  public virtual bool IsHighlighted() {
    bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_Structure_IsHighlighted(swigCPtr);
    return ret;
  }

  public bool IsRotated() {
    bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_Structure_IsRotated(swigCPtr);
    return ret;
  }

  public bool IsTransformed() {
    bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_Structure_IsTransformed(swigCPtr);
    return ret;
  }

  public bool IsVisible() {
    bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_Structure_IsVisible(swigCPtr);
    return ret;
  }

  public Graphic3d_AspectLine3d Line3dAspect() {
    Graphic3d_AspectLine3d ret = new Graphic3d_AspectLine3d(SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Line3dAspect(swigCPtr), true);
    return ret;
  }

  public Graphic3d_AspectMarker3d Marker3dAspect() {
    Graphic3d_AspectMarker3d ret = new Graphic3d_AspectMarker3d(SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Marker3dAspect(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The flag overload and the parameterless overload call separate native functions. Both return a
  /// Bnd_Box wrapper that owns its native box.
  /// </summary>
  public Bnd.Bnd_Box MinMaxValues(bool theToIgnoreInfiniteFlag) {
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.BribeNo691PINVOKE.Graphic3d_Structure_MinMaxValues__SWIG_0(swigCPtr, theToIgnoreInfiniteFlag), true);
    return ret;
  }

  public Bnd.Bnd_Box MinMaxValues() {
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.BribeNo691PINVOKE.Graphic3d_Structure_MinMaxValues__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes the pointers of four aspect wrappers in a single native call. Nothing is returned, so
  /// any result must come back through those objects.
  /// </summary>
  public void PrimitivesAspect(Graphic3d_AspectLine3d CTXL, Graphic3d_AspectText3d CTXT, Graphic3d_AspectMarker3d CTXM, Graphic3d_AspectFillArea3d CTXF) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_PrimitivesAspect(swigCPtr, Standard.Standard_Transient.getCPtr(CTXL), Standard.Standard_Transient.getCPtr(CTXT), Standard.Standard_Transient.getCPtr(CTXM), Standard.Standard_Transient.getCPtr(CTXF));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_AspectText3d Text3dAspect() {
    Graphic3d_AspectText3d ret = new Graphic3d_AspectText3d(SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Text3dAspect(swigCPtr), true);
    return ret;
  }

  public Graphic3d_TypeOfStructure Visual() {
    Graphic3d_TypeOfStructure ret = (Graphic3d_TypeOfStructure)SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Visual(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static, so it reads no instance state on the C# side. It passes two structure pointers and the
  /// connection type as int, and it rethrows any pending native error before returning the bool.
  /// </summary>
  public static bool AcceptConnection(Graphic3d_Structure AStructure1, Graphic3d_Structure AStructure2, Graphic3d_TypeOfConnection AType) {
    bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_Structure_AcceptConnection(Standard.Standard_Transient.getCPtr(AStructure1), Standard.Standard_Transient.getCPtr(AStructure2), (int)AType);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ancestors and Descendants return nothing. Any result comes back through the map that the
  /// caller supplies, which is passed by its native pointer.
  /// </summary>
  public void Ancestors(SWIG.SWIGTYPE_p_Graphic3d_MapOfStructure SG) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Ancestors(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_MapOfStructure.getCPtr(SG));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Connect with WithCheck and Connect without it call separate native entries. Both pass AType as
  /// int and rethrow pending native errors.
  /// </summary>
  public void Connect(Graphic3d_Structure AStructure, Graphic3d_TypeOfConnection AType, bool WithCheck) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Connect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), (int)AType, WithCheck);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Connect(Graphic3d_Structure AStructure, Graphic3d_TypeOfConnection AType) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Connect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), (int)AType);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Descendants(SWIG.SWIGTYPE_p_Graphic3d_MapOfStructure SG) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Descendants(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_MapOfStructure.getCPtr(SG));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Disconnect takes a specific structure and checks for pending errors.
  /// </summary>
  public void Disconnect(Graphic3d_Structure AStructure) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Disconnect(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only a connection type and, unlike Disconnect, does not check the pending-exception
  /// flag.
  /// </summary>
  public void DisconnectAll(Graphic3d_TypeOfConnection AType) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_DisconnectAll(swigCPtr, (int)AType);
  }

  /// <summary>
  /// Static counterpart of Ancestors and Descendants: the start structure, the type and the
  /// caller's map are all passed in, and no instance is involved.
  /// </summary>
  public static void Network(Graphic3d_Structure AStructure, Graphic3d_TypeOfConnection AType, SWIG.SWIGTYPE_p_Graphic3d_MapOfStructure ASet) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Network(Standard.Standard_Transient.getCPtr(AStructure), (int)AType, SWIG.SWIGTYPE_p_Graphic3d_MapOfStructure.getCPtr(ASet));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owner is an untyped native address. SetOwner passes it through, and Owner() returns a raw
  /// IntPtr with no wrapper or ownership, so keeping the pointed-to object alive is up to the
  /// caller.
  /// </summary>
  public void SetOwner(global::System.IntPtr Owner) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_SetOwner(swigCPtr, Owner);
  }

  public global::System.IntPtr Owner() {
    global::System.IntPtr ret = SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Owner(swigCPtr);
    return ret;
  }

  public void SetHLRValidation(bool AFlag) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_SetHLRValidation(swigCPtr, AFlag);
  }

  public bool HLRValidation() {
    bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_Structure_HLRValidation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Casts the native int to Graphic3d_TypeOfComposition with no validation, the same as Visual().
  /// </summary>
  public Graphic3d_TypeOfComposition Composition() {
    Graphic3d_TypeOfComposition ret = (Graphic3d_TypeOfComposition)SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Composition(swigCPtr);
    return ret;
  }

  /// <summary>
  /// SetTransform sends the matrix together with a composition type, and Transform sends only the
  /// matrix. Both check for pending errors afterwards.
  /// </summary>
  public void SetTransform(SWIG.SWIGTYPE_p_TColStd_Array2OfReal AMatrix, Graphic3d_TypeOfComposition AType) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_SetTransform(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(AMatrix), (int)AType);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Transform(SWIG.SWIGTYPE_p_TColStd_Array2OfReal AMatrix) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Transform(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(AMatrix));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload that takes a point checks for pending errors, and the one with only the flag does
  /// not. The flag is a plain int with no enum type.
  /// </summary>
  public void SetTransformPersistence(int AFlag, gp.gp_Pnt APoint) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_SetTransformPersistence__SWIG_0(swigCPtr, AFlag, gp.gp_Pnt.getCPtr(APoint));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransformPersistence(int AFlag) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_SetTransformPersistence__SWIG_1(swigCPtr, AFlag);
  }

  public int TransformPersistenceMode() {
    int ret = SWIG.BribeNo691PINVOKE.Graphic3d_Structure_TransformPersistenceMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning gp_Pnt wrapper built from the native result.
  /// </summary>
  public gp.gp_Pnt TransformPersistencePoint() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo691PINVOKE.Graphic3d_Structure_TransformPersistencePoint(swigCPtr), true);
    return ret;
  }

  public void SetMutable(bool theIsMutable) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_SetMutable(swigCPtr, theIsMutable);
  }

  public bool IsMutable() {
    bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_Structure_IsMutable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reads the native value back as an enum without validation. SetComputeVisual writes it as int.
  /// </summary>
  public Graphic3d_TypeOfStructure ComputeVisual() {
    Graphic3d_TypeOfStructure ret = (Graphic3d_TypeOfStructure)SWIG.BribeNo691PINVOKE.Graphic3d_Structure_ComputeVisual(swigCPtr);
    return ret;
  }

  /// <summary>
  /// GraphicClear, GraphicConnect, GraphicDisconnect, GraphicHighlight, GraphicTransform and
  /// GraphicUnHighlight each call their own native function, separate from the Clear, Connect,
  /// Disconnect, Highlight, Transform and UnHighlight entries.
  /// </summary>
  public void GraphicClear(bool WithDestruction) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_GraphicClear(swigCPtr, WithDestruction);
  }

  public void GraphicConnect(Graphic3d_Structure ADaughter) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_GraphicConnect(swigCPtr, Standard.Standard_Transient.getCPtr(ADaughter));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void GraphicDisconnect(Graphic3d_Structure ADaughter) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_GraphicDisconnect(swigCPtr, Standard.Standard_Transient.getCPtr(ADaughter));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void GraphicHighlight(Aspect.Aspect_TypeOfHighlightMethod Method) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_GraphicHighlight(swigCPtr, (int)Method);
  }

  public void GraphicTransform(SWIG.SWIGTYPE_p_TColStd_Array2OfReal AMatrix) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_GraphicTransform(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(AMatrix));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void GraphicUnHighlight() {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_GraphicUnHighlight(swigCPtr);
  }

  /// <summary>
  /// Returns the native int as is. Nothing on this side assigns or checks it.
  /// </summary>
  public int Identification() {
    int ret = SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Identification(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static. Only the calls that take a wrapper structure check for pending errors, and this one
  /// does.
  /// </summary>
  public static void PrintNetwork(Graphic3d_Structure AStructure, Graphic3d_TypeOfConnection AType) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_PrintNetwork(Standard.Standard_Transient.getCPtr(AStructure), (int)AType);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a Structure wrapper, so no getCPtr conversion happens and no
  /// pending-exception check follows.
  /// </summary>
  public void Remove(global::System.IntPtr APtr, Graphic3d_TypeOfConnection AType) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Remove__SWIG_1(swigCPtr, APtr, (int)AType);
  }

  public void SetComputeVisual(Graphic3d_TypeOfStructure AVisual) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_SetComputeVisual(swigCPtr, (int)AVisual);
  }

  /// <summary>
  /// NewX, NewY and NewZ are ref, so the native call writes its results into the caller's
  /// variables, while X, Y and Z go by value and stay unchanged. Passing locals nx, ny, nz for
  /// point (1, 2, 3), for example, leaves 1, 2, 3 untouched and nx, ny, nz holding the native
  /// output.
  /// </summary>
  public static void Transforms(SWIG.SWIGTYPE_p_TColStd_Array2OfReal ATrsf, double X, double Y, double Z, ref double NewX, ref double NewY, ref double NewZ) {
    SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Transforms__SWIG_0(SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ATrsf), X, Y, Z, ref NewX, ref NewY, ref NewZ);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector and vertex overloads return new owning wrappers built from the native result
  /// instead of writing through ref parameters.
  /// </summary>
  public static Graphic3d_Vector Transforms(SWIG.SWIGTYPE_p_TColStd_Array2OfReal ATrsf, Graphic3d_Vector Coord) {
    Graphic3d_Vector ret = new Graphic3d_Vector(SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Transforms__SWIG_1(SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ATrsf), Graphic3d_Vector.getCPtr(Coord)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Graphic3d_Vertex Transforms(SWIG.SWIGTYPE_p_TColStd_Array2OfReal ATrsf, Graphic3d_Vertex Coord) {
    Graphic3d_Vertex ret = new Graphic3d_Vertex(SWIG.BribeNo691PINVOKE.Graphic3d_Structure_Transforms__SWIG_2(SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ATrsf), Graphic3d_Vertex.getCPtr(Coord)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership false, so this handle wrapper does not release the native object it
  /// points at.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_Graphic3d_CStructure CStructure() {
    SWIG.SWIGTYPE_p_Handle_Graphic3d_CStructure ret = new SWIG.SWIGTYPE_p_Handle_Graphic3d_CStructure(SWIG.BribeNo691PINVOKE.Graphic3d_Structure_CStructure(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Overrides the base DynamicType and returns an owning Standard_Type wrapper for this instance's
  /// native type.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Graphic3d_Structure_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Always builds a new owning wrapper around the pointer the native cast returns, so the C#
  /// reference is never null. A caller has to judge success from the wrapped pointer rather than
  /// from the reference.
  /// </summary>
  public static Graphic3d_Structure DownCast(Standard.Standard_Transient T) {
    Graphic3d_Structure ret = new Graphic3d_Structure(SWIG.BribeNo691PINVOKE.Graphic3d_Structure_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance. It returns an owning wrapper for the type descriptor.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Graphic3d_Structure_TypeOf(), true);
    return ret;
  }

    }

}
