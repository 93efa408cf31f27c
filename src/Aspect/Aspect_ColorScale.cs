/*
 * Wraps a native color scale that stores a value range, a number of intervals, per-index colors
 * and labels, a title, a text format, a size, a position and a text height. Each member forwards
 * through the single swigCPtr pointer kept by the MMgt_TShared base. Getters that return strings
 * or colors hand back new owning wrappers. Getters with ref parameters let native code write into
 * caller storage. Members that pass a wrapped object down check for a recorded native exception
 * and rethrow it; plain-number and enum members do not. PaintRect, PaintText, TextWidth and
 * TextHeight are virtual, unlike the property accessors.
 */
namespace Aspect {
using System;
using SWIG;

public class Aspect_ColorScale : MMgt.MMgt_TShared {
  /// <summary>
  /// Passes the pointer and ownership flag to the base. DownCast builds its result through this
  /// constructor.
  /// </summary>
  internal Aspect_ColorScale(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// theColor is declared ref but never reassigned here. Only its native pointer goes down, so the
  /// found color lands in the object theColor already wraps, and the caller must pass an existing
  /// wrapper.
  /// </summary>
  public bool FindColor(double theValue, ref Quantity.Quantity_Color theColor) {
    bool ret = BribeNo691PINVOKE.Aspect_ColorScale_FindColor__SWIG_0(swigCPtr, theValue, Quantity.Quantity_Color.getCPtr(theColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static overload that takes the min, max and color count as arguments instead of reading them
  /// from an instance. The color is written in the same way as the instance overload.
  /// </summary>
  public static bool FindColor(double theValue, double theMin, double theMax, int theColorsCount, ref Quantity.Quantity_Color theColor) {
    bool ret = BribeNo691PINVOKE.Aspect_ColorScale_FindColor__SWIG_1(theValue, theMin, theMax, theColorsCount, Quantity.Quantity_Color.getCPtr(theColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMin() {
    double ret = BribeNo691PINVOKE.Aspect_ColorScale_GetMin(swigCPtr);
    return ret;
  }

  public double GetMax() {
    double ret = BribeNo691PINVOKE.Aspect_ColorScale_GetMax(swigCPtr);
    return ret;
  }

  public void GetRange(ref double theMin, ref double theMax) {
    // Native code receives the addresses of theMin and theMax and writes the range into both in
    // one call.
    BribeNo691PINVOKE.Aspect_ColorScale_GetRange(swigCPtr, ref theMin, ref theMax);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Aspect_TypeOfColorScaleData GetLabelType() {
    // The native int is cast straight to the enum. C# does not check that the value is a defined
    // member, so an unknown value passes through unchanged.
    Aspect_TypeOfColorScaleData ret = (Aspect_TypeOfColorScaleData)BribeNo691PINVOKE.Aspect_ColorScale_GetLabelType(swigCPtr);
    return ret;
  }

  public Aspect_TypeOfColorScaleData GetColorType() {
    Aspect_TypeOfColorScaleData ret = (Aspect_TypeOfColorScaleData)BribeNo691PINVOKE.Aspect_ColorScale_GetColorType(swigCPtr);
    return ret;
  }

  public int GetNumberOfIntervals() {
    int ret = BribeNo691PINVOKE.Aspect_ColorScale_GetNumberOfIntervals(swigCPtr);
    return ret;
  }

  public TCollection.TCollection_ExtendedString GetTitle() {
    // Returns an owning wrapper around a new native string. Each call allocates again, so the
    // caller should dispose what it receives.
    TCollection.TCollection_ExtendedString ret = new TCollection.TCollection_ExtendedString(BribeNo691PINVOKE.Aspect_ColorScale_GetTitle(swigCPtr), true);
    return ret;
  }

  public TCollection.TCollection_AsciiString GetFormat() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(BribeNo691PINVOKE.Aspect_ColorScale_GetFormat(swigCPtr), true);
    return ret;
  }

  public TCollection.TCollection_ExtendedString GetLabel(int theIndex) {
    // Index-based getter. Like GetTitle, the label comes back as an owning wrapper.
    TCollection.TCollection_ExtendedString ret = new TCollection.TCollection_ExtendedString(BribeNo691PINVOKE.Aspect_ColorScale_GetLabel(swigCPtr, theIndex), true);
    return ret;
  }

  public Quantity.Quantity_Color GetColor(int theIndex) {
    // Returns an owning color wrapper for the given index. It is separate from the scale's stored
    // state as far as this wrapper is concerned.
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(BribeNo691PINVOKE.Aspect_ColorScale_GetColor(swigCPtr, theIndex), true);
    return ret;
  }

  public void GetLabels(SWIGTYPE_p_TColStd_SequenceOfExtendedString theLabels) {
    // Fills the caller's sequence through its native pointer. Nothing is returned.
    BribeNo691PINVOKE.Aspect_ColorScale_GetLabels(swigCPtr, SWIGTYPE_p_TColStd_SequenceOfExtendedString.getCPtr(theLabels));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetColors(ref Aspect_SequenceOfColor theColors) {
    // As with FindColor, the ref is not reassigned. The colors are written into the sequence
    // theColors already wraps.
    BribeNo691PINVOKE.Aspect_ColorScale_GetColors(swigCPtr, Aspect_SequenceOfColor.getCPtr(theColors));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Aspect_TypeOfColorScalePosition GetLabelPosition() {
    Aspect_TypeOfColorScalePosition ret = (Aspect_TypeOfColorScalePosition)BribeNo691PINVOKE.Aspect_ColorScale_GetLabelPosition(swigCPtr);
    return ret;
  }

  public Aspect_TypeOfColorScalePosition GetTitlePosition() {
    Aspect_TypeOfColorScalePosition ret = (Aspect_TypeOfColorScalePosition)BribeNo691PINVOKE.Aspect_ColorScale_GetTitlePosition(swigCPtr);
    return ret;
  }

  public bool IsReversed() {
    bool ret = BribeNo691PINVOKE.Aspect_ColorScale_IsReversed(swigCPtr);
    return ret;
  }

  public bool IsLabelAtBorder() {
    bool ret = BribeNo691PINVOKE.Aspect_ColorScale_IsLabelAtBorder(swigCPtr);
    return ret;
  }

  public void SetMin(double theMin) {
    // Plain-value setters call native code directly and do not check for a pending exception.
    BribeNo691PINVOKE.Aspect_ColorScale_SetMin(swigCPtr, theMin);
  }

  public void SetMax(double theMax) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetMax(swigCPtr, theMax);
  }

  public void SetRange(double theMin, double theMax) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetRange(swigCPtr, theMin, theMax);
  }

  public void SetLabelType(Aspect_TypeOfColorScaleData theType) {
    // Enum values cross as their int value, the reverse of the cast used by GetLabelType.
    BribeNo691PINVOKE.Aspect_ColorScale_SetLabelType(swigCPtr, (int)theType);
  }

  public void SetColorType(Aspect_TypeOfColorScaleData theType) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetColorType(swigCPtr, (int)theType);
  }

  public void SetNumberOfIntervals(int theNum) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetNumberOfIntervals(swigCPtr, theNum);
  }

  public void SetTitle(TCollection.TCollection_ExtendedString theTitle) {
    // Setters that take a wrapped object pass its pointer and rethrow any exception recorded
    // during the call.
    BribeNo691PINVOKE.Aspect_ColorScale_SetTitle(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theTitle));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFormat(TCollection.TCollection_AsciiString theFormat) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetFormat(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theFormat));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLabel(TCollection.TCollection_ExtendedString theLabel, int anIndex) {
    // The indexed overload targets one label slot. The overload below passes only the label.
    BribeNo691PINVOKE.Aspect_ColorScale_SetLabel__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theLabel), anIndex);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLabel(TCollection.TCollection_ExtendedString theLabel) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetLabel__SWIG_1(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theLabel));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColor(Quantity.Quantity_Color theColor, int theIndex) {
    // The indexed overload targets one color slot. The overload below passes only the color.
    BribeNo691PINVOKE.Aspect_ColorScale_SetColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor), theIndex);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColor(Quantity.Quantity_Color theColor) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLabels(SWIGTYPE_p_TColStd_SequenceOfExtendedString theSeq) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetLabels(swigCPtr, SWIGTYPE_p_TColStd_SequenceOfExtendedString.getCPtr(theSeq));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColors(Aspect_SequenceOfColor theSeq) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetColors(swigCPtr, Aspect_SequenceOfColor.getCPtr(theSeq));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLabelPosition(Aspect_TypeOfColorScalePosition thePos) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetLabelPosition(swigCPtr, (int)thePos);
  }

  public void SetTitlePosition(Aspect_TypeOfColorScalePosition thePos) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetTitlePosition(swigCPtr, (int)thePos);
  }

  public void SetReversed(bool theReverse) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetReversed(swigCPtr, theReverse);
  }

  public void SetLabelAtBorder(bool theOn) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetLabelAtBorder(swigCPtr, theOn);
  }

  public void GetSize(ref double theWidth, ref double theHeight) {
    // Writes width and height into the caller's doubles in one native call. GetWidth and GetHeight
    // read them one at a time.
    BribeNo691PINVOKE.Aspect_ColorScale_GetSize(swigCPtr, ref theWidth, ref theHeight);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetWidth() {
    double ret = BribeNo691PINVOKE.Aspect_ColorScale_GetWidth(swigCPtr);
    return ret;
  }

  public double GetHeight() {
    double ret = BribeNo691PINVOKE.Aspect_ColorScale_GetHeight(swigCPtr);
    return ret;
  }

  public void SetSize(double theWidth, double theHeight) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetSize(swigCPtr, theWidth, theHeight);
  }

  public void SetWidth(double theWidth) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetWidth(swigCPtr, theWidth);
  }

  public void SetHeight(double theHeight) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetHeight(swigCPtr, theHeight);
  }

  public void GetPosition(ref double theX, ref double theY) {
    // Same pattern as GetSize, for the X and Y position.
    BribeNo691PINVOKE.Aspect_ColorScale_GetPosition(swigCPtr, ref theX, ref theY);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetXPosition() {
    double ret = BribeNo691PINVOKE.Aspect_ColorScale_GetXPosition(swigCPtr);
    return ret;
  }

  public double GetYPosition() {
    double ret = BribeNo691PINVOKE.Aspect_ColorScale_GetYPosition(swigCPtr);
    return ret;
  }

  public void SetPosition(double theX, double theY) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetPosition(swigCPtr, theX, theY);
  }

  public void SetXPosition(double theX) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetXPosition(swigCPtr, theX);
  }

  public void SetYPosition(double theY) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetYPosition(swigCPtr, theY);
  }

  public int GetTextHeight() {
    // Returns the stored integer text height. TextHeight(theText) instead measures a given string.
    int ret = BribeNo691PINVOKE.Aspect_ColorScale_GetTextHeight(swigCPtr);
    return ret;
  }

  public void SetTextHeight(int theHeight) {
    BribeNo691PINVOKE.Aspect_ColorScale_SetTextHeight(swigCPtr, theHeight);
  }

  public virtual void PaintRect(int theX, int theY, int theWidth, int theHeight, Quantity.Quantity_Color theColor, bool theFilled) {
    // Forwards the rectangle, its color and the fill flag. The overload below leaves out
    // theFilled.
    BribeNo691PINVOKE.Aspect_ColorScale_PaintRect__SWIG_0(swigCPtr, theX, theY, theWidth, theHeight, Quantity.Quantity_Color.getCPtr(theColor), theFilled);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PaintRect(int theX, int theY, int theWidth, int theHeight, Quantity.Quantity_Color theColor) {
    BribeNo691PINVOKE.Aspect_ColorScale_PaintRect__SWIG_1(swigCPtr, theX, theY, theWidth, theHeight, Quantity.Quantity_Color.getCPtr(theColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PaintText(TCollection.TCollection_ExtendedString theText, int theX, int theY, Quantity.Quantity_Color theColor) {
    // Passes the text and color by pointer along with integer coordinates, then rethrows a
    // recorded native exception.
    BribeNo691PINVOKE.Aspect_ColorScale_PaintText(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theText), theX, theY, Quantity.Quantity_Color.getCPtr(theColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int TextWidth(TCollection.TCollection_ExtendedString theText) {
    // Measures the given string on the native side and returns an integer width.
    int ret = BribeNo691PINVOKE.Aspect_ColorScale_TextWidth(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theText));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int TextHeight(TCollection.TCollection_ExtendedString theText) {
    int ret = BribeNo691PINVOKE.Aspect_ColorScale_TextHeight(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theText));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Each call yields a new owning Standard_Type wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Aspect_ColorScale_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Aspect_ColorScale DownCast(Standard.Standard_Transient T) {
    // The result is marked as owning its pointer, so the caller must dispose it.
    Aspect_ColorScale ret = new Aspect_ColorScale(BribeNo691PINVOKE.Aspect_ColorScale_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static lookup with no instance pointer. The result is owning.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Aspect_ColorScale_TypeOf(), true);
    return ret;
  }

}

}
