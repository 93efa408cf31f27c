/*
 * Wraps a native text aspect that holds color, font, expansion factor, spacing, style, display
 * type, subtitle color, zoom flag, angle, font aspect and shader program. Every call is forwarded
 * through BribeNo691PINVOKE using the native handle in swigCPtr. A constructor creates the native
 * object and adopts it, setters and getters then act on that one instance, and the Values
 * overloads read several attributes back in one call. Calls that pass another wrapped object's
 * pointer check SWIGPendingException afterwards, so a native-side error is rethrown as a managed
 * exception; calls that pass only this handle with a string, number, boolean or enum skip that
 * check.
 */
using System;

namespace Graphic3d {
  public class Graphic3d_AspectText3d : MMgt.MMgt_TShared {
    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn is handed to the base class with it, and every
    /// public constructor and DownCast here passes true, so those wrappers own what they wrap.
    /// </summary>
    internal Graphic3d_AspectText3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
    /// <summary>
    /// Overrides the base hook with an empty body, so this type adds no cleanup step of its own.
    /// </summary>
    override protected void disposeUnused() {
    }
    
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }
    
    /// <summary>
    /// No arguments cross the boundary, so there is no pending-exception check; attribute values
    /// are whatever the native default constructor sets.
    /// </summary>
    public Graphic3d_AspectText3d() : this(SWIG.BribeNo691PINVOKE.new_Graphic3d_AspectText3d__SWIG_0(), true) {
    }
    
    /// <summary>
    /// Enums are cast to int and the color is passed as its native pointer. The pending check runs
    /// only after this(...) has already adopted the new pointer, so a thrown exception leaves that
    /// owned instance unreachable.
    /// </summary>
    public Graphic3d_AspectText3d(Quantity.Quantity_Color AColor, string AFont, double AExpansionFactor, double ASpace, Aspect.Aspect_TypeOfStyleText AStyle, Aspect.Aspect_TypeOfDisplayText ADisplayType) : this(SWIG.BribeNo691PINVOKE.new_Graphic3d_AspectText3d__SWIG_1(Quantity.Quantity_Color.getCPtr(AColor), AFont, AExpansionFactor, ASpace, (int)AStyle, (int)ADisplayType), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Same as the six-argument form minus the display type, which is left to the native overload.
    /// </summary>
    public Graphic3d_AspectText3d(Quantity.Quantity_Color AColor, string AFont, double AExpansionFactor, double ASpace, Aspect.Aspect_TypeOfStyleText AStyle) : this(SWIG.BribeNo691PINVOKE.new_Graphic3d_AspectText3d__SWIG_2(Quantity.Quantity_Color.getCPtr(AColor), AFont, AExpansionFactor, ASpace, (int)AStyle), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Passes only color, font, expansion factor and spacing; style and display type are left to
    /// the native overload.
    /// </summary>
    public Graphic3d_AspectText3d(Quantity.Quantity_Color AColor, string AFont, double AExpansionFactor, double ASpace) : this(SWIG.BribeNo691PINVOKE.new_Graphic3d_AspectText3d__SWIG_3(Quantity.Quantity_Color.getCPtr(AColor), AFont, AExpansionFactor, ASpace), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void SetColor(Quantity.Quantity_Color AColor) {
      SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Only the handle and a double cross the boundary, so no pending-exception check follows; the
    /// same holds for SetFont, SetSpace, SetStyle and SetDisplayType below.
    /// </summary>
    public void SetExpansionFactor(double AFactor) {
      SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_SetExpansionFactor(swigCPtr, AFactor);
    }
    
    public void SetFont(string AFont) {
      SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_SetFont(swigCPtr, AFont);
    }
    
    public void SetSpace(double ASpace) {
      SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_SetSpace(swigCPtr, ASpace);
    }
    
    public void SetStyle(Aspect.Aspect_TypeOfStyleText AStyle) {
      SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_SetStyle(swigCPtr, (int)AStyle);
    }
    
    public void SetDisplayType(Aspect.Aspect_TypeOfDisplayText ADisplayType) {
      SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_SetDisplayType(swigCPtr, (int)ADisplayType);
    }
    
    public void SetColorSubTitle(Quantity.Quantity_Color AColor) {
      SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_SetColorSubTitle(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Paired with GetTextZoomable, which reads the same native flag back.
    /// </summary>
    public void SetTextZoomable(bool AFlag) {
      SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_SetTextZoomable(swigCPtr, AFlag);
    }
    
    public bool GetTextZoomable() {
      bool ret = SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_GetTextZoomable(swigCPtr);
      return ret;
    }
    
    /// <summary>
    /// Paired with GetTextAngle; the double is passed through unchanged, with no unit conversion or
    /// range check on this side.
    /// </summary>
    public void SetTextAngle(double AAngle) {
      SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_SetTextAngle(swigCPtr, AAngle);
    }
    
    public double GetTextAngle() {
      double ret = SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_GetTextAngle(swigCPtr);
      return ret;
    }
    
    public void SetTextFontAspect(SWIG.SWIGTYPE_p_Font_FontAspect AFontAspect) {
      SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_SetTextFontAspect(swigCPtr, SWIG.SWIGTYPE_p_Font_FontAspect.getCPtr(AFontAspect));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }
    
    public SWIG.SWIGTYPE_p_Font_FontAspect GetTextFontAspect() {
      // The returned font aspect is wrapped with ownership true, so disposing the result frees
      // that native value on its own, apart from this aspect.
      SWIG.SWIGTYPE_p_Font_FontAspect ret = new SWIG.SWIGTYPE_p_Font_FontAspect(SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_GetTextFontAspect(swigCPtr), true);
      return ret;
    }
    
    public void SetShaderProgram(SWIG.SWIGTYPE_p_Handle_Graphic3d_ShaderProgram theProgram) {
      SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_SetShaderProgram(swigCPtr, SWIG.SWIGTYPE_p_Handle_Graphic3d_ShaderProgram.getCPtr(theProgram));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The ref doubles receive values from the native call; the color reaches it only as a native
    /// pointer, so results land in the existing Quantity_Color object rather than by replacing the
    /// managed reference.
    /// </summary>
    public void Values(ref Quantity.Quantity_Color AColor, string AFont, ref double AnExpansionFactor, ref double ASpace) {
      SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_Values__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor), AFont, ref AnExpansionFactor, ref ASpace);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Extends the four-value form with style and display type (ref enums) and a subtitle color,
    /// which is also passed as a native pointer.
    /// </summary>
    public void Values(ref Quantity.Quantity_Color AColor, string AFont, ref double AnExpansionFactor, ref double ASpace, ref Aspect.Aspect_TypeOfStyleText AStyle, ref Aspect.Aspect_TypeOfDisplayText ADisplayType, ref Quantity.Quantity_Color AColorSubTitle) {
      SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_Values__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor), AFont, ref AnExpansionFactor, ref ASpace, ref AStyle, ref ADisplayType, Quantity.Quantity_Color.getCPtr(AColorSubTitle));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Adds the zoom flag and text angle as ref outputs to the seven-value form.
    /// </summary>
    public void Values(ref Quantity.Quantity_Color AColor, string AFont, ref double AnExpansionFactor, ref double ASpace, ref Aspect.Aspect_TypeOfStyleText AStyle, ref Aspect.Aspect_TypeOfDisplayText ADisplayType, ref Quantity.Quantity_Color AColorSubTitle, ref bool ATextZoomable, ref double ATextAngle) {
      SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_Values__SWIG_2(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor), AFont, ref AnExpansionFactor, ref ASpace, ref AStyle, ref ADisplayType, Quantity.Quantity_Color.getCPtr(AColorSubTitle), ref ATextZoomable, ref ATextAngle);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Adds the font aspect, passed as a native pointer like the colors.
    /// </summary>
    public void Values(ref Quantity.Quantity_Color AColor, string AFont, ref double AnExpansionFactor, ref double ASpace, ref Aspect.Aspect_TypeOfStyleText AStyle, ref Aspect.Aspect_TypeOfDisplayText ADisplayType, ref Quantity.Quantity_Color AColorSubTitle, ref bool ATextZoomable, ref double ATextAngle, SWIG.SWIGTYPE_p_Font_FontAspect ATextFontAspect) {
      SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_Values__SWIG_3(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor), AFont, ref AnExpansionFactor, ref ASpace, ref AStyle, ref ADisplayType, Quantity.Quantity_Color.getCPtr(AColorSubTitle), ref ATextZoomable, ref ATextAngle, SWIG.SWIGTYPE_p_Font_FontAspect.getCPtr(ATextFontAspect));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }
    
    public SWIG.SWIGTYPE_p_Handle_Graphic3d_ShaderProgram ShaderProgram() {
      // Wrapped with ownership false: disposing the returned wrapper does not free the native
      // handle, which stays with this aspect.
      SWIG.SWIGTYPE_p_Handle_Graphic3d_ShaderProgram ret = new SWIG.SWIGTYPE_p_Handle_Graphic3d_ShaderProgram(SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_ShaderProgram(swigCPtr), false);
      return ret;
    }
    
    public override Standard.Standard_Type DynamicType() {
      // The returned type descriptor is wrapped as owning its native pointer.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_DynamicType(swigCPtr), true);
      return ret;
    }
    
    public static Graphic3d_AspectText3d DownCast(Standard.Standard_Transient T) {
      // The native cast result is adopted as an owning wrapper before the pending-exception check
      // runs.
      Graphic3d_AspectText3d ret = new Graphic3d_AspectText3d(SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public static Standard.Standard_Type TypeOf() {
      // Static, so the type descriptor is available without an instance, for comparison with
      // DynamicType.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Graphic3d_AspectText3d_TypeOf(), true);
      return ret;
    }
  }
}
