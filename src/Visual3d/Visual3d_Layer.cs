/*
 * Drives a native layer object through the handle inherited from MMgt_TShared: every method passes
 * swigCPtr and its arguments straight to a native entry point, and the wrapper keeps no C# state
 * of its own, so it enforces no call order between the begin, vertex and close calls. The public
 * constructors create a native layer owned by the wrapper from a view manager plus an optional
 * layer type and flag. Enum arguments cross as int values and Type converts the int back, so the
 * C# enums must keep the native numbering. The constructors, TextSize and every call taking a
 * wrapped object check the pending-exception flag afterwards; the rest return without checking.
 */
namespace Visual3d {
using System;

public class Visual3d_Layer : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing pointer, leaving handle storage and ownership to the base; DownCast uses it
  /// with ownership true.
  /// </summary>
  internal Visual3d_Layer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// AViewer goes through the Standard_Transient handle getter, so a null viewer becomes a zero
  /// pointer; AType crosses as its int value.
  /// </summary>
  public Visual3d_Layer(Visual3d_ViewManager AViewer, Aspect.Aspect_TypeOfLayer AType, bool AFlag) : this(SWIG.BribeNo691PINVOKE.new_Visual3d_Layer__SWIG_0(Standard.Standard_Transient.getCPtr(AViewer), (int)AType, AFlag), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload calls its own native constructor, so defaults for the omitted type and
  /// flag are chosen natively.
  /// </summary>
  public Visual3d_Layer(Visual3d_ViewManager AViewer, Aspect.Aspect_TypeOfLayer AType) : this(SWIG.BribeNo691PINVOKE.new_Visual3d_Layer__SWIG_1(Standard.Standard_Transient.getCPtr(AViewer), (int)AType), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Visual3d_Layer(Visual3d_ViewManager AViewer) : this(SWIG.BribeNo691PINVOKE.new_Visual3d_Layer__SWIG_2(Standard.Standard_Transient.getCPtr(AViewer)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_Destroy(swigCPtr);
  }

  public void Begin() {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_Begin(swigCPtr);
  }

  public void End() {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_End(swigCPtr);
  }

  public void Clear() {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_Clear(swigCPtr);
  }

  public void BeginPolyline() {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_BeginPolyline(swigCPtr);
  }

  public void BeginPolygon() {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_BeginPolygon(swigCPtr);
  }

  /// <summary>
  /// The overload without AFlag calls a different native entry point, so the flag's default is
  /// chosen there, not in C#.
  /// </summary>
  public void AddVertex(double X, double Y, bool AFlag) {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_AddVertex__SWIG_0(swigCPtr, X, Y, AFlag);
  }

  public void AddVertex(double X, double Y) {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_AddVertex__SWIG_1(swigCPtr, X, Y);
  }

  public void ClosePrimitive() {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_ClosePrimitive(swigCPtr);
  }

  /// <summary>
  /// Coordinates and sizes are passed as given; nothing here converts units or checks ranges.
  /// </summary>
  public void DrawRectangle(double X, double Y, double Width, double Height) {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_DrawRectangle(swigCPtr, X, Y, Width, Height);
  }

  public void DrawText(string AText, double X, double Y, double AHeight) {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_DrawText(swigCPtr, AText, X, Y, AHeight);
  }

  /// <summary>
  /// Results arrive in the three ref doubles, which the native call writes; C# requires them to be
  /// assigned before the call, and those values are passed in too.
  /// </summary>
  public void TextSize(string AText, double AHeight, ref double AWidth, ref double AnAscent, ref double ADescent) {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_TextSize(swigCPtr, AText, AHeight, ref AWidth, ref AnAscent, ref ADescent);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColor(Quantity.Quantity_Color AColor) {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The float is passed as is, with no clamping in C#.
  /// </summary>
  public void SetTransparency(float ATransparency) {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_SetTransparency(swigCPtr, ATransparency);
  }

  public void UnsetTransparency() {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_UnsetTransparency(swigCPtr);
  }

  public void SetLineAttributes(Aspect.Aspect_TypeOfLine AType, double AWidth) {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_SetLineAttributes(swigCPtr, (int)AType, AWidth);
  }

  public void SetTextAttributes(string AFont, Aspect.Aspect_TypeOfDisplayText AType, Quantity.Quantity_Color AColor) {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_SetTextAttributes(swigCPtr, AFont, (int)AType, Quantity.Quantity_Color.getCPtr(AColor));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attach crosses as an int; the four-argument overload leaves the constraint to the native
  /// default.
  /// </summary>
  public void SetOrtho(double Left, double Right, double Bottom, double Top, Aspect.Aspect_TypeOfConstraint Attach) {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_SetOrtho__SWIG_0(swigCPtr, Left, Right, Bottom, Top, (int)Attach);
  }

  public void SetOrtho(double Left, double Right, double Bottom, double Top) {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_SetOrtho__SWIG_1(swigCPtr, Left, Right, Bottom, Top);
  }

  public void SetViewport(int Width, int Height) {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_SetViewport(swigCPtr, Width, Height);
  }

  /// <summary>
  /// The cast never fails, so an int with no matching member yields an unnamed enum value rather
  /// than an error.
  /// </summary>
  public Aspect.Aspect_TypeOfLayer Type() {
    Aspect.Aspect_TypeOfLayer ret = (Aspect.Aspect_TypeOfLayer)SWIG.BribeNo691PINVOKE.Visual3d_Layer_Type(swigCPtr);
    return ret;
  }

  public void AddLayerItem(Visual3d_LayerItem Item) {
    SWIG.BribeNo691PINVOKE.Visual3d_Layer_AddLayerItem(swigCPtr, Standard.Standard_Transient.getCPtr(Item));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning wrapper around the native type descriptor.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Visual3d_Layer_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Any transient may be passed, a null one as a zero handle; the returned wrapper owns whatever
  /// pointer the native cast yields.
  /// </summary>
  public static Visual3d_Layer DownCast(Standard.Standard_Transient T) {
    Visual3d_Layer ret = new Visual3d_Layer(SWIG.BribeNo691PINVOKE.Visual3d_Layer_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; it returns a new owning wrapper for this class's type
  /// descriptor.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Visual3d_Layer_TypeOf(), true);
    return ret;
  }

}

}
