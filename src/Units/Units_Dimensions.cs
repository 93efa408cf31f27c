/*
 * Wraps a native dimensions object in a managed class. Each public method passes the held swigCPtr
 * handle and its arguments to a static BribeNo691PINVOKE entry point, then returns the result or
 * wraps it. Every Units_Dimensions or Standard_Type that is returned is built with ownership set
 * to true, so the new wrapper owns its native object. Each method that passes a second object
 * checks SWIGPendingException after the native call and rethrows any recorded error in managed
 * code.
 */
namespace Units {
using global::System;
using global::System.Runtime.InteropServices;

public class Units_Dimensions : MMgt.MMgt_TShared {
  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn tells the base whether this wrapper must release
  /// that pointer, and every wrapper created in this class passes true.
  /// </summary>
  internal Units_Dimensions(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so this class adds no release step of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Only delegates to the inherited checkTransientInheritance.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native object from the nine values in the listed order and takes ownership of it
  /// through the internal constructor.
  /// </summary>
  public Units_Dimensions(double amass, double alength, double atime, double anelectriccurrent, double athermodynamictemperature, double anamountofsubstance, double aluminousintensity, double aplaneangle, double asolidangle) : this(SWIG.BribeNo691PINVOKE.new_Units_Dimensions(amass, alength, atime, anelectriccurrent, athermodynamictemperature, anamountofsubstance, aluminousintensity, aplaneangle, asolidangle), true) {
  }

  /// <summary>
  /// Each of the nine accessors reads one stored value from the native object on every call, and
  /// nothing is cached on the managed side.
  /// </summary>
  public double Mass() {
    double ret = SWIG.BribeNo691PINVOKE.Units_Dimensions_Mass(swigCPtr);
    return ret;
  }

  public double Length() {
    double ret = SWIG.BribeNo691PINVOKE.Units_Dimensions_Length(swigCPtr);
    return ret;
  }

  public double Time() {
    double ret = SWIG.BribeNo691PINVOKE.Units_Dimensions_Time(swigCPtr);
    return ret;
  }

  public double ElectricCurrent() {
    double ret = SWIG.BribeNo691PINVOKE.Units_Dimensions_ElectricCurrent(swigCPtr);
    return ret;
  }

  public double ThermodynamicTemperature() {
    double ret = SWIG.BribeNo691PINVOKE.Units_Dimensions_ThermodynamicTemperature(swigCPtr);
    return ret;
  }

  public double AmountOfSubstance() {
    double ret = SWIG.BribeNo691PINVOKE.Units_Dimensions_AmountOfSubstance(swigCPtr);
    return ret;
  }

  public double LuminousIntensity() {
    double ret = SWIG.BribeNo691PINVOKE.Units_Dimensions_LuminousIntensity(swigCPtr);
    return ret;
  }

  public double PlaneAngle() {
    double ret = SWIG.BribeNo691PINVOKE.Units_Dimensions_PlaneAngle(swigCPtr);
    return ret;
  }

  public double SolidAngle() {
    double ret = SWIG.BribeNo691PINVOKE.Units_Dimensions_SolidAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string is returned as the native side produces it, and no pending-exception check follows
  /// this call.
  /// </summary>
  public string Quantity() {
    string ret = SWIG.BribeNo691PINVOKE.Units_Dimensions_Quantity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The argument's handle is obtained through Standard_Transient.getCPtr. The pending-exception
  /// check runs only after the owning wrapper for the result has been constructed.
  /// </summary>
  public Units_Dimensions Multiply(Units_Dimensions adimensions) {
    Units_Dimensions ret = new Units_Dimensions(SWIG.BribeNo691PINVOKE.Units_Dimensions_Multiply(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Units_Dimensions Divide(Units_Dimensions adimensions) {
    Units_Dimensions ret = new Units_Dimensions(SWIG.BribeNo691PINVOKE.Units_Dimensions_Divide(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Multiply and Divide, this takes a plain double and does no pending-exception check.
  /// </summary>
  public Units_Dimensions Power(double anexponent) {
    Units_Dimensions ret = new Units_Dimensions(SWIG.BribeNo691PINVOKE.Units_Dimensions_Power(swigCPtr, anexponent), true);
    return ret;
  }

  /// <summary>
  /// The comparison is done natively. IsNotEqual is a separate native call, not the managed
  /// negation of this one.
  /// </summary>
  public bool IsEqual(Units_Dimensions adimensions) {
    bool ret = SWIG.BribeNo691PINVOKE.Units_Dimensions_IsEqual(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(Units_Dimensions adimensions) {
    bool ret = SWIG.BribeNo691PINVOKE.Units_Dimensions_IsNotEqual(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ashift is passed unchanged to the native dump routine.
  /// </summary>
  public void Dump(int ashift) {
    SWIG.BribeNo691PINVOKE.Units_Dimensions_Dump(swigCPtr, ashift);
  }

  /// <summary>
  /// Each static factory calls the native side again and returns a new owning wrapper, so two calls
  /// never give the same managed instance.
  /// </summary>
  public static Units_Dimensions ALess() {
    Units_Dimensions ret = new Units_Dimensions(SWIG.BribeNo691PINVOKE.Units_Dimensions_ALess(), true);
    return ret;
  }

  public static Units_Dimensions AMass() {
    Units_Dimensions ret = new Units_Dimensions(SWIG.BribeNo691PINVOKE.Units_Dimensions_AMass(), true);
    return ret;
  }

  public static Units_Dimensions ALength() {
    Units_Dimensions ret = new Units_Dimensions(SWIG.BribeNo691PINVOKE.Units_Dimensions_ALength(), true);
    return ret;
  }

  public static Units_Dimensions ATime() {
    Units_Dimensions ret = new Units_Dimensions(SWIG.BribeNo691PINVOKE.Units_Dimensions_ATime(), true);
    return ret;
  }

  public static Units_Dimensions AElectricCurrent() {
    Units_Dimensions ret = new Units_Dimensions(SWIG.BribeNo691PINVOKE.Units_Dimensions_AElectricCurrent(), true);
    return ret;
  }

  public static Units_Dimensions AThermodynamicTemperature() {
    Units_Dimensions ret = new Units_Dimensions(SWIG.BribeNo691PINVOKE.Units_Dimensions_AThermodynamicTemperature(), true);
    return ret;
  }

  public static Units_Dimensions AAmountOfSubstance() {
    Units_Dimensions ret = new Units_Dimensions(SWIG.BribeNo691PINVOKE.Units_Dimensions_AAmountOfSubstance(), true);
    return ret;
  }

  public static Units_Dimensions ALuminousIntensity() {
    Units_Dimensions ret = new Units_Dimensions(SWIG.BribeNo691PINVOKE.Units_Dimensions_ALuminousIntensity(), true);
    return ret;
  }

  public static Units_Dimensions APlaneAngle() {
    Units_Dimensions ret = new Units_Dimensions(SWIG.BribeNo691PINVOKE.Units_Dimensions_APlaneAngle(), true);
    return ret;
  }

  public static Units_Dimensions ASolidAngle() {
    Units_Dimensions ret = new Units_Dimensions(SWIG.BribeNo691PINVOKE.Units_Dimensions_ASolidAngle(), true);
    return ret;
  }

  /// <summary>
  /// Returns a newly created, owning Standard_Type wrapper for this object's runtime type.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Units_Dimensions_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Hides the inherited DownCast with new. The result wraps whatever pointer the native cast
  /// returns, with ownership true, and the check for a pending native error runs after that wrapper
  /// is made.
  /// </summary>
  public new static Units_Dimensions DownCast(Standard.Standard_Transient T) {
    Units_Dimensions ret = new Units_Dimensions(SWIG.BribeNo691PINVOKE.Units_Dimensions_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of DynamicType that needs no instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Units_Dimensions_TypeOf(), true);
    return ret;
  }
}
}
