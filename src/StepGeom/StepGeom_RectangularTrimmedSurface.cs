/*
 * Wraps a native trimmed surface defined by a basis surface, two U bounds, two V bounds and two
 * sense flags. The eight-argument Init sets all of them in one native call, while each Set and
 * getter pair changes or reads one field. The managed side passes the bounds through unchanged and
 * does not check them against each other. Every call passes the held pointer to P/Invoke.
 */
namespace StepGeom {
using System;
using System.Runtime.CompilerServices;

public class StepGeom_RectangularTrimmedSurface : StepGeom_BoundedSurface {
  internal StepGeom_RectangularTrimmedSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_RectangularTrimmedSurface() : this(SWIG.BribeNo691PINVOKE.new_StepGeom_RectangularTrimmedSurface(), true) {
  }

  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    SWIG.BribeNo691PINVOKE.StepGeom_RectangularTrimmedSurface_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bounds and flags go across by value and the name and basis surface as pointers; for
  /// example Init(n, s, 0.0, 1.0, 0.0, 2.0, true, true) passes those six scalars straight through,
  /// with no reordering or checks.
  /// </summary>
  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Surface aBasisSurface, double aU1, double aU2, double aV1, double aV2, bool aUsense, bool aVsense) {
    SWIG.BribeNo691PINVOKE.StepGeom_RectangularTrimmedSurface_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBasisSurface), aU1, aU2, aV1, aV2, aUsense, aVsense);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisSurface(StepGeom_Surface aBasisSurface) {
    SWIG.BribeNo691PINVOKE.StepGeom_RectangularTrimmedSurface_SetBasisSurface(swigCPtr, Standard.Standard_Transient.getCPtr(aBasisSurface));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the basis as a plain surface wrapper, whatever its native type; a subtype's DownCast
  /// narrows it.
  /// </summary>
  public StepGeom_Surface BasisSurface() {
    StepGeom_Surface ret = new StepGeom_Surface(SWIG.BribeNo691PINVOKE.StepGeom_RectangularTrimmedSurface_BasisSurface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike the setters that take pointers, the scalar setters do not look for a pending native
  /// error after the call.
  /// </summary>
  public void SetU1(double aU1) {
    SWIG.BribeNo691PINVOKE.StepGeom_RectangularTrimmedSurface_SetU1(swigCPtr, aU1);
  }

  /// <summary>
  /// Reads the value from the native object on every call; nothing is cached on the managed side.
  /// </summary>
  public double U1() {
    double ret = SWIG.BribeNo691PINVOKE.StepGeom_RectangularTrimmedSurface_U1(swigCPtr);
    return ret;
  }

  public void SetU2(double aU2) {
    SWIG.BribeNo691PINVOKE.StepGeom_RectangularTrimmedSurface_SetU2(swigCPtr, aU2);
  }

  public double U2() {
    double ret = SWIG.BribeNo691PINVOKE.StepGeom_RectangularTrimmedSurface_U2(swigCPtr);
    return ret;
  }

  public void SetV1(double aV1) {
    SWIG.BribeNo691PINVOKE.StepGeom_RectangularTrimmedSurface_SetV1(swigCPtr, aV1);
  }

  public double V1() {
    double ret = SWIG.BribeNo691PINVOKE.StepGeom_RectangularTrimmedSurface_V1(swigCPtr);
    return ret;
  }

  public void SetV2(double aV2) {
    SWIG.BribeNo691PINVOKE.StepGeom_RectangularTrimmedSurface_SetV2(swigCPtr, aV2);
  }

  public double V2() {
    double ret = SWIG.BribeNo691PINVOKE.StepGeom_RectangularTrimmedSurface_V2(swigCPtr);
    return ret;
  }

  public void SetUsense(bool aUsense) {
    SWIG.BribeNo691PINVOKE.StepGeom_RectangularTrimmedSurface_SetUsense(swigCPtr, aUsense);
  }

  public bool Usense() {
    bool ret = SWIG.BribeNo691PINVOKE.StepGeom_RectangularTrimmedSurface_Usense(swigCPtr);
    return ret;
  }

  public void SetVsense(bool aVsense) {
    SWIG.BribeNo691PINVOKE.StepGeom_RectangularTrimmedSurface_SetVsense(swigCPtr, aVsense);
  }

  public bool Vsense() {
    bool ret = SWIG.BribeNo691PINVOKE.StepGeom_RectangularTrimmedSurface_Vsense(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the bounded-surface DynamicType, so a caller holding a base-typed reference still
  /// reaches this class's native query.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_RectangularTrimmedSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The result is typed as the trimmed surface even when T is held through a more general type.
  /// </summary>
  new public static StepGeom_RectangularTrimmedSurface DownCast(Standard.Standard_Transient T) {
    StepGeom_RectangularTrimmedSurface ret = new StepGeom_RectangularTrimmedSurface(SWIG.BribeNo691PINVOKE.StepGeom_RectangularTrimmedSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.StepGeom_RectangularTrimmedSurface_TypeOf(), true);
    return ret;
  }
}
}
