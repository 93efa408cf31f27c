/*
 * Wraps a native drawer object so that managed code can read and change its display settings.
 * Every method forwards to a static entry point on BribeNo691PINVOKE and passes swigCPtr as the
 * target, so the class keeps no managed state of its own. Most attributes come as a triple: a
 * setter, a getter and a HasOwn query, each reaching its own native entry. Calls that pass an
 * object argument, and DownCast, check SWIGPendingException right after the native call so that a
 * native failure is thrown in managed code. Most getters take ownership of the wrapped pointer,
 * but DimensionAspect and the unit-string getters do not.
 */
namespace Prs3d {
using System;

/// <summary>
/// Derives from MMgt.MMgt_TShared, which receives the native pointer and the ownership flag. No
/// fields are declared here, so all attribute state sits behind swigCPtr.
/// </summary>
public class Prs3d_Drawer : MMgt.MMgt_TShared {
  /// <summary>
  /// Used by Link and DownCast to wrap a pointer returned from native code. cMemoryOwn true makes
  /// the wrapper responsible for the native object, and false makes it only refer to the object.
  /// </summary>
  internal Prs3d_Drawer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The body is empty, so this class adds no release step of its own at this point.
  /// </summary>
  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native drawer and wraps it with ownership true, so this managed object owns the
  /// native one from construction on.
  /// </summary>
  public Prs3d_Drawer() : this(SWIG.BribeNo691PINVOKE.new_Prs3d_Drawer(), true) {
  }

  /// <summary>
  /// The enum is cast to int because the native entry takes an integer. The member's numeric value
  /// crosses the boundary unchanged.
  /// </summary>
  public void SetTypeOfDeflection( Aspect.Aspect_TypeOfDeflection theTypeOfDeflection) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetTypeOfDeflection(swigCPtr, (int)theTypeOfDeflection);
  }

  /// <summary>
  /// The integer from native code is cast back to the enum. A C# enum cast never fails, so a number
  /// with no named member still comes back as that raw value.
  /// </summary>
  public Aspect.Aspect_TypeOfDeflection TypeOfDeflection() {
    Aspect.Aspect_TypeOfDeflection ret = (Aspect.Aspect_TypeOfDeflection)SWIG.BribeNo691PINVOKE.Prs3d_Drawer_TypeOfDeflection(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native flag directly with no managed caching. The result reflects the state at the
  /// moment of the call, including changes made through another wrapper of the same native object.
  /// </summary>
  public bool HasOwnTypeOfDeflection() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnTypeOfDeflection(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The double passes to native code unconverted, and no range or sign check is made here.
  /// </summary>
  public void SetMaximalChordialDeviation( double theChordialDeviation) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetMaximalChordialDeviation(swigCPtr, theChordialDeviation);
  }

  /// <summary>
  /// Each call reads the value afresh from the native object. Nothing is stored on the managed side
  /// between calls.
  /// </summary>
  public double MaximalChordialDeviation() {
    double ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_MaximalChordialDeviation(swigCPtr);
    return ret;
  }

  public bool HasOwnMaximalChordialDeviation() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnMaximalChordialDeviation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike SetTypeOfDeflection, the HLR type travels as an opaque pointer wrapper. getCPtr
  /// extracts its handle, so the argument has to be a wrapper around a native value, such as one
  /// returned by TypeOfHLR.
  /// </summary>
  public void SetTypeOfHLR( SWIG.SWIGTYPE_p_Prs3d_TypeOfHLR theTypeOfHLR) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetTypeOfHLR(swigCPtr, SWIG.SWIGTYPE_p_Prs3d_TypeOfHLR.getCPtr(theTypeOfHLR));
    // If the native call recorded a pending exception, Retrieve hands it over and it is thrown
    // here. A native failure therefore surfaces as a managed exception as soon as the call
    // returns.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned pointer with ownership true. Two calls give two separate managed
  /// objects, each owning its own pointer.
  /// </summary>
  public SWIG.SWIGTYPE_p_Prs3d_TypeOfHLR TypeOfHLR() {
    SWIG.SWIGTYPE_p_Prs3d_TypeOfHLR ret = new SWIG.SWIGTYPE_p_Prs3d_TypeOfHLR(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_TypeOfHLR(swigCPtr), true);
    return ret;
  }

  public bool HasOwnTypeOfHLR() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnTypeOfHLR(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value is forwarded as a plain double. Whether it is later read back unchanged by
  /// MaximalParameterValue depends only on the native side.
  /// </summary>
  public void SetMaximalParameterValue( double theValue) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetMaximalParameterValue(swigCPtr, theValue);
  }

  public double MaximalParameterValue() {
    double ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_MaximalParameterValue(swigCPtr);
    return ret;
  }

  public bool HasOwnMaximalParameterValue() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnMaximalParameterValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Boolean setters like this one pass the value straight through. No pending-exception check
  /// follows, because no object pointer is passed.
  /// </summary>
  public void SetIsoOnPlane(bool theIsEnabled) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetIsoOnPlane(swigCPtr, theIsEnabled);
  }

  public bool IsoOnPlane() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_IsoOnPlane(swigCPtr);
    return ret;
  }

  public bool HasOwnIsoOnPlane() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnIsoOnPlane(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No range check is made here, so zero or negative integers reach the native call unchanged.
  /// </summary>
  public void SetDiscretisation(int theValue) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetDiscretisation(swigCPtr, theValue);
  }

  /// <summary>
  /// Returns the native int as is, with no conversion.
  /// </summary>
  public int Discretisation() {
    int ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_Discretisation(swigCPtr);
    return ret;
  }

  public bool HasOwnDiscretisation() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnDiscretisation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reaches the __SWIG_0 native entry. C# picks this overload or the parameterless one below by
  /// argument count, and the two reach different entries.
  /// </summary>
  public void SetDeviationCoefficient(double theCoefficient) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetDeviationCoefficient__SWIG_0(swigCPtr, theCoefficient);
  }

  public double DeviationCoefficient() {
    double ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_DeviationCoefficient(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The parameterless overload calls __SWIG_1 with only swigCPtr, so its effect is decided
  /// entirely on the native side. It does not set a number chosen by the caller.
  /// </summary>
  public void SetDeviationCoefficient() {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetDeviationCoefficient__SWIG_1(swigCPtr);
  }

  public bool HasOwnDeviationCoefficient() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnDeviationCoefficient(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Read through its own native entry, separate from DeviationCoefficient, so the two getters can
  /// return different numbers.
  /// </summary>
  public double PreviousDeviationCoefficient() {
    double ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_PreviousDeviationCoefficient(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Follows the same two-overload shape as SetDeviationCoefficient: this version with a value goes
  /// to __SWIG_0, and the parameterless one below goes to __SWIG_1.
  /// </summary>
  public void SetHLRDeviationCoefficient(double theCoefficient) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetHLRDeviationCoefficient__SWIG_0(swigCPtr, theCoefficient);
  }

  public double HLRDeviationCoefficient() {
    double ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HLRDeviationCoefficient(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes no value, so the caller cannot influence what the native side stores.
  /// </summary>
  public void SetHLRDeviationCoefficient() {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetHLRDeviationCoefficient__SWIG_1(swigCPtr);
  }

  public bool HasOwnHLRDeviationCoefficient() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnHLRDeviationCoefficient(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A separate native read from HLRDeviationCoefficient, with no managed link between the two.
  /// </summary>
  public double PreviousHLRDeviationCoefficient() {
    double ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_PreviousHLRDeviationCoefficient(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The angle is passed as a raw double. No unit conversion or normalisation happens in this
  /// wrapper, so the native side receives the caller's units.
  /// </summary>
  public void SetDeviationAngle(double theAngle) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetDeviationAngle__SWIG_0(swigCPtr, theAngle);
  }

  public double DeviationAngle() {
    double ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_DeviationAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The parameterless overload reaches __SWIG_1, a different native entry from the version taking
  /// an angle.
  /// </summary>
  public void SetDeviationAngle() {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetDeviationAngle__SWIG_1(swigCPtr);
  }

  public bool HasOwnDeviationAngle() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnDeviationAngle(swigCPtr);
    return ret;
  }

  public double PreviousDeviationAngle() {
    double ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_PreviousDeviationAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// HLRAngle pairs with HasOwnHLRDeviationAngle and PreviousHLRDeviationAngle rather than with a
  /// query named after HLRAngle. Go by the entry points called, not by the naming.
  /// </summary>
  public void SetHLRAngle(double theAngle) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetHLRAngle__SWIG_0(swigCPtr, theAngle);
  }

  public double HLRAngle() {
    double ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HLRAngle(swigCPtr);
    return ret;
  }

  public void SetHLRAngle() {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetHLRAngle__SWIG_1(swigCPtr);
  }

  public bool HasOwnHLRDeviationAngle() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnHLRDeviationAngle(swigCPtr);
    return ret;
  }

  public double PreviousHLRDeviationAngle() {
    double ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_PreviousHLRDeviationAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The flag crosses the boundary as a bool with no conversion, and the native call returns
  /// nothing to check.
  /// </summary>
  public void SetAutoTriangulation(bool theIsEnabled) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetAutoTriangulation(swigCPtr, theIsEnabled);
  }

  public bool IsAutoTriangulation() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_IsAutoTriangulation(swigCPtr);
    return ret;
  }

  public bool HasOwnIsAutoTriangulation() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnIsAutoTriangulation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper on every call. Comparing two results by reference therefore
  /// always gives false, because each call constructs a new object.
  /// </summary>
  public Prs3d_IsoAspect UIsoAspect() {
    Prs3d_IsoAspect ret = new Prs3d_IsoAspect(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_UIsoAspect(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Standard_Transient.getCPtr extracts the aspect's native pointer. The check on the next line
  /// then rethrows any exception the native setter recorded.
  /// </summary>
  public void SetUIsoAspect(Prs3d_IsoAspect theAspect) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetUIsoAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwnUIsoAspect() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnUIsoAspect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same shape as UIsoAspect but reaches a separate native entry, so the U and V aspects are read
  /// independently.
  /// </summary>
  public Prs3d_IsoAspect VIsoAspect() {
    Prs3d_IsoAspect ret = new Prs3d_IsoAspect(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_VIsoAspect(swigCPtr), true);
    return ret;
  }

  public void SetVIsoAspect(Prs3d_IsoAspect theAspect) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetVIsoAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwnVIsoAspect() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnVIsoAspect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Nine getters return Prs3d_LineAspect (Wire, Line, SeenLine, HiddenLine, Vector, Section,
  /// FreeBoundary, UnFreeBoundary, FaceBoundary). Each calls a different native entry, so a setter
  /// for one does not go through the entry of another.
  /// </summary>
  public Prs3d_LineAspect WireAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_WireAspect(swigCPtr), true);
    return ret;
  }

  public void SetWireAspect(Prs3d_LineAspect theAspect) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetWireAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwnWireAspect() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnWireAspect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Draw flags like this one pair a bool setter and getter with a HasOwn query. All three are
  /// value-only calls, so none checks for a pending exception.
  /// </summary>
  public void SetWireDraw(bool theIsEnabled) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetWireDraw(swigCPtr, theIsEnabled);
  }

  public bool WireDraw() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_WireDraw(swigCPtr);
    return ret;
  }

  public bool HasOwnWireDraw() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnWireDraw(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer as a Prs3d_PointAspect with ownership true, as the other aspect
  /// getters do.
  /// </summary>
  public Prs3d_PointAspect PointAspect() {
    Prs3d_PointAspect ret = new Prs3d_PointAspect(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_PointAspect(swigCPtr), true);
    return ret;
  }

  public void SetPointAspect(Prs3d_PointAspect theAspect) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetPointAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwnPointAspect() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnPointAspect(swigCPtr);
    return ret;
  }

  public Prs3d_LineAspect LineAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_LineAspect(swigCPtr), true);
    return ret;
  }

  public void SetLineAspect(Prs3d_LineAspect theAspect) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetLineAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwnLineAspect() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnLineAspect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a fresh owning Prs3d_TextAspect wrapper. Changes made through one wrapper
  /// are visible through another only if both refer to the same native object.
  /// </summary>
  public Prs3d_TextAspect TextAspect() {
    Prs3d_TextAspect ret = new Prs3d_TextAspect(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_TextAspect(swigCPtr), true);
    return ret;
  }

  public void SetTextAspect(Prs3d_TextAspect theAspect) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetTextAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwnTextAspect() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnTextAspect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a Prs3d_ShadingAspect owning wrapper. This is separate from the ShadingAspectGlobal
  /// flag below, which has its own native entries.
  /// </summary>
  public Prs3d_ShadingAspect ShadingAspect() {
    Prs3d_ShadingAspect ret = new Prs3d_ShadingAspect(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_ShadingAspect(swigCPtr), true);
    return ret;
  }

  public void SetShadingAspect(Prs3d_ShadingAspect theAspect) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetShadingAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwnShadingAspect() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnShadingAspect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// ShadingAspectGlobal is a bool kept apart from the ShadingAspect object, with its own setter
  /// and HasOwn query.
  /// </summary>
  public bool ShadingAspectGlobal() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_ShadingAspectGlobal(swigCPtr);
    return ret;
  }

  public void SetShadingAspectGlobal(bool theValue) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetShadingAspectGlobal(swigCPtr, theValue);
  }

  public bool HasOwnShadingAspectGlobal() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnShadingAspectGlobal(swigCPtr);
    return ret;
  }

  public Prs3d_LineAspect SeenLineAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SeenLineAspect(swigCPtr), true);
    return ret;
  }

  public void SetSeenLineAspect(Prs3d_LineAspect theAspect) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetSeenLineAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwnSeenLineAspect() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnSeenLineAspect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The plane aspect wrapper is built the same way as the line aspects but with the
  /// Prs3d_PlaneAspect type.
  /// </summary>
  public Prs3d_PlaneAspect PlaneAspect() {
    Prs3d_PlaneAspect ret = new Prs3d_PlaneAspect(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_PlaneAspect(swigCPtr), true);
    return ret;
  }

  public void SetPlaneAspect(Prs3d_PlaneAspect theAspect) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetPlaneAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwnPlaneAspect() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnPlaneAspect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns Prs3d_ArrowAspect, a wrapper type distinct from the line aspects. SetArrowAspect sends
  /// it back through the same Standard_Transient pointer extraction.
  /// </summary>
  public Prs3d_ArrowAspect ArrowAspect() {
    Prs3d_ArrowAspect ret = new Prs3d_ArrowAspect(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_ArrowAspect(swigCPtr), true);
    return ret;
  }

  public void SetArrowAspect(Prs3d_ArrowAspect theAspect) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetArrowAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwnArrowAspect() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnArrowAspect(swigCPtr);
    return ret;
  }

  public void SetLineArrowDraw(bool theIsEnabled) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetLineArrowDraw(swigCPtr, theIsEnabled);
  }

  public bool LineArrowDraw() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_LineArrowDraw(swigCPtr);
    return ret;
  }

  public bool HasOwnLineArrowDraw() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnLineArrowDraw(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Comes back as a line aspect like SeenLineAspect but through its own native entry. The
  /// DrawHiddenLine switch further down is a separate setting.
  /// </summary>
  public Prs3d_LineAspect HiddenLineAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HiddenLineAspect(swigCPtr), true);
    return ret;
  }

  public void SetHiddenLineAspect(Prs3d_LineAspect theAspect) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetHiddenLineAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwnHiddenLineAspect() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnHiddenLineAspect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// DrawHiddenLine has no bool setter. Its state changes only through EnableDrawHiddenLine and
  /// DisableDrawHiddenLine, which take no argument.
  /// </summary>
  public bool DrawHiddenLine() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_DrawHiddenLine(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only swigCPtr crosses the boundary, so no pending-exception check follows;
  /// DisableDrawHiddenLine below has the same shape.
  /// </summary>
  public void EnableDrawHiddenLine() {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_EnableDrawHiddenLine(swigCPtr);
  }

  public void DisableDrawHiddenLine() {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_DisableDrawHiddenLine(swigCPtr);
  }

  public bool HasOwnDrawHiddenLine() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnDrawHiddenLine(swigCPtr);
    return ret;
  }

  public Prs3d_LineAspect VectorAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_VectorAspect(swigCPtr), true);
    return ret;
  }

  public void SetVectorAspect(Prs3d_LineAspect theAspect) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetVectorAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwnVectorAspect() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnVectorAspect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like SetTypeOfHLR, the mode is an opaque pointer wrapper rather than a C# enum, so callers
  /// obtain it from VertexDrawMode instead of naming a member.
  /// </summary>
  public void SetVertexDrawMode( SWIG.SWIGTYPE_p_Prs3d_VertexDrawMode theMode) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetVertexDrawMode(swigCPtr, SWIG.SWIGTYPE_p_Prs3d_VertexDrawMode.getCPtr(theMode));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each result owns its wrapped pointer, so keeping many results alive means keeping many native
  /// values alive.
  /// </summary>
  public SWIG.SWIGTYPE_p_Prs3d_VertexDrawMode VertexDrawMode() {
    SWIG.SWIGTYPE_p_Prs3d_VertexDrawMode ret = new SWIG.SWIGTYPE_p_Prs3d_VertexDrawMode(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_VertexDrawMode(swigCPtr), true);
    return ret;
  }

  public bool HasOwnVertexDrawMode() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnVertexDrawMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the native datum aspect as an owning Prs3d_DatumAspect. A new managed object is created
  /// on each call.
  /// </summary>
  public Prs3d_DatumAspect DatumAspect() {
    Prs3d_DatumAspect ret = new Prs3d_DatumAspect(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_DatumAspect(swigCPtr), true);
    return ret;
  }

  public void SetDatumAspect(Prs3d_DatumAspect theAspect) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetDatumAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwnDatumAspect() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnDatumAspect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Another Prs3d_LineAspect getter with its own native entry, independent of WireAspect and
  /// LineAspect.
  /// </summary>
  public Prs3d_LineAspect SectionAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SectionAspect(swigCPtr), true);
    return ret;
  }

  public void SetSectionAspect(Prs3d_LineAspect theAspect) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetSectionAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwnSectionAspect() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnSectionAspect(swigCPtr);
    return ret;
  }

  public void SetFreeBoundaryAspect(Prs3d_LineAspect theAspect) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetFreeBoundaryAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Prs3d_LineAspect FreeBoundaryAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_FreeBoundaryAspect(swigCPtr), true);
    return ret;
  }

  public bool HasOwnFreeBoundaryAspect() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnFreeBoundaryAspect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The free-boundary switch is stored through its own native entry, separate from
  /// FreeBoundaryAspect.
  /// </summary>
  public void SetFreeBoundaryDraw(bool theIsEnabled) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetFreeBoundaryDraw(swigCPtr, theIsEnabled);
  }

  public bool FreeBoundaryDraw() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_FreeBoundaryDraw(swigCPtr);
    return ret;
  }

  public bool HasOwnFreeBoundaryDraw() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnFreeBoundaryDraw(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sends the aspect pointer to the native setter, then rethrows any exception the call recorded
  /// before returning.
  /// </summary>
  public void SetUnFreeBoundaryAspect(Prs3d_LineAspect theAspect) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetUnFreeBoundaryAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Prs3d_LineAspect UnFreeBoundaryAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_UnFreeBoundaryAspect(swigCPtr), true);
    return ret;
  }

  public bool HasOwnUnFreeBoundaryAspect() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnUnFreeBoundaryAspect(swigCPtr);
    return ret;
  }

  public void SetUnFreeBoundaryDraw(bool theIsEnabled) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetUnFreeBoundaryDraw(swigCPtr, theIsEnabled);
  }

  public bool UnFreeBoundaryDraw() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_UnFreeBoundaryDraw(swigCPtr);
    return ret;
  }

  public bool HasOwnUnFreeBoundaryDraw() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnUnFreeBoundaryDraw(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The face-boundary aspect follows the same pointer-and-check pattern as the other line aspect
  /// setters.
  /// </summary>
  public void SetFaceBoundaryAspect(Prs3d_LineAspect theAspect) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetFaceBoundaryAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Prs3d_LineAspect FaceBoundaryAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_FaceBoundaryAspect(swigCPtr), true);
    return ret;
  }

  public bool HasOwnFaceBoundaryAspect() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnFaceBoundaryAspect(swigCPtr);
    return ret;
  }

  public void SetFaceBoundaryDraw(bool theIsEnabled) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetFaceBoundaryDraw(swigCPtr, theIsEnabled);
  }

  public bool FaceBoundaryDraw() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_FaceBoundaryDraw(swigCPtr);
    return ret;
  }

  public bool HasOwnFaceBoundaryDraw() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnFaceBoundaryDraw(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike every other aspect getter here, this one wraps the pointer with cMemoryOwn false, so
  /// the returned handle wrapper takes no ownership. Its type is an opaque handle wrapper rather
  /// than a Prs3d class.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_Prs3d_DimensionAspect DimensionAspect() {
    SWIG.SWIGTYPE_p_Handle_Prs3d_DimensionAspect ret = new SWIG.SWIGTYPE_p_Handle_Prs3d_DimensionAspect(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_DimensionAspect(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Takes the same opaque handle type that DimensionAspect returns, so a value from that getter
  /// can be passed straight back.
  /// </summary>
  public void SetDimensionAspect(SWIG.SWIGTYPE_p_Handle_Prs3d_DimensionAspect theAspect) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetDimensionAspect(swigCPtr, SWIG.SWIGTYPE_p_Handle_Prs3d_DimensionAspect.getCPtr(theAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwnDimensionAspect() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnDimensionAspect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string is passed by its native pointer via TCollection_AsciiString.getCPtr. All four unit
  /// setters share this shape, and each one checks for a pending exception afterwards.
  /// </summary>
  public void SetDimLengthModelUnits(TCollection.TCollection_AsciiString theUnits) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetDimLengthModelUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDimAngleModelUnits(TCollection.TCollection_AsciiString theUnits) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetDimAngleModelUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string wrapper is built with ownership false and is given this drawer as a third argument.
  /// It does not own the native string, and it carries a reference to the drawer it came from.
  /// </summary>
  public TCollection.TCollection_AsciiString DimLengthModelUnits() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_DimLengthModelUnits(swigCPtr), false, this);
    return ret;
  }

  public TCollection.TCollection_AsciiString DimAngleModelUnits() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_DimAngleModelUnits(swigCPtr), false, this);
    return ret;
  }

  public bool HasOwnDimLengthModelUnits() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnDimLengthModelUnits(swigCPtr);
    return ret;
  }

  public bool HasOwnDimAngleModelUnits() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnDimAngleModelUnits(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Display units go through entries separate from model units. Setting one kind leaves the other
  /// kind's native entry uncalled.
  /// </summary>
  public void SetDimLengthDisplayUnits(TCollection.TCollection_AsciiString theUnits) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetDimLengthDisplayUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDimAngleDisplayUnits(TCollection.TCollection_AsciiString theUnits) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_SetDimAngleDisplayUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning like DimLengthModelUnits, and likewise handed this drawer as the extra constructor
  /// argument.
  /// </summary>
  public TCollection.TCollection_AsciiString DimLengthDisplayUnits() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_DimLengthDisplayUnits(swigCPtr), false, this);
    return ret;
  }

  public TCollection.TCollection_AsciiString DimAngleDisplayUnits() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_DimAngleDisplayUnits(swigCPtr), false, this);
    return ret;
  }

  public bool HasOwnDimLengthDisplayUnits() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnDimLengthDisplayUnits(swigCPtr);
    return ret;
  }

  public bool HasOwnDimAngleDisplayUnits() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasOwnDimAngleDisplayUnits(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The parameterless Link reaches __SWIG_0 and wraps the result as an owning Prs3d_Drawer through
  /// the internal constructor. Each call yields a distinct managed object.
  /// </summary>
  public Prs3d_Drawer Link() {
    Prs3d_Drawer ret = new Prs3d_Drawer(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_Link__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Answered directly by native code. The Link getter itself performs no such check before
  /// wrapping its result.
  /// </summary>
  public bool HasLink() {
    bool ret = SWIG.BribeNo691PINVOKE.Prs3d_Drawer_HasLink(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The overload taking a drawer reaches __SWIG_1. The drawer's pointer is extracted via
  /// Standard_Transient.getCPtr, and a pending native exception is rethrown after the call.
  /// </summary>
  public void Link(Prs3d_Drawer theDrawer) {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_Link__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theDrawer));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only swigCPtr and returns nothing. What it clears is decided on the native side.
  /// </summary>
  public void ClearLocalAttributes() {
    SWIG.BribeNo691PINVOKE.Prs3d_Drawer_ClearLocalAttributes(swigCPtr);
  }

  /// <summary>
  /// Overrides the base DynamicType by querying this native object. The type descriptor comes back
  /// as an owning Standard_Type wrapper.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Takes the pointer of any Standard_Transient wrapper and wraps whatever pointer the native
  /// DownCast returns as an owning Prs3d_Drawer. The wrapper is built before the check on the next
  /// line, so if an exception is pending it is thrown and that wrapper is never returned.
  /// </summary>
  public static Prs3d_Drawer DownCast(Standard.Standard_Transient T) {
    Prs3d_Drawer ret = new Prs3d_Drawer(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance, unlike DynamicType, which asks a specific object for its type.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Prs3d_Drawer_TypeOf(), true);
    return ret;
  }

}

}
