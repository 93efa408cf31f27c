/*
 * Exposes a native window through the handle and ownership flag held by the base class
 * MMgt_TShared, forwarding each method to a native function in SWIG.BribeNo691PINVOKE. The
 * background can be set from a background object, a named color, a color, a gradient object, or
 * two colors plus a fill method. Each overload maps to its own native entry point. Every call that
 * passes wrapper objects or ref integers checks for a pending native exception afterwards, while
 * the named-color overload and the plain getters do not. The static DownCast and TypeOf need no
 * instance.
 */
namespace Aspect {
using System;

public class Aspect_Window : MMgt.MMgt_TShared {
  internal Aspect_Window(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so disposal adds no step beyond what the base
  /// class does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public void SetBackground(Aspect_Background ABack) {
    SWIG.BribeNo691PINVOKE.Aspect_Window_SetBackground__SWIG_0(swigCPtr, Aspect_Background.getCPtr(ABack));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackground(Quantity.Quantity_NameOfColor theNameOfColor) {
    // The color enum crosses the boundary as an int, and no pending exception is checked after
    // this overload.
    SWIG.BribeNo691PINVOKE.Aspect_Window_SetBackground__SWIG_1(swigCPtr, (int)theNameOfColor);
  }

  public void SetBackground(Quantity.Quantity_Color color) {
    SWIG.BribeNo691PINVOKE.Aspect_Window_SetBackground__SWIG_2(swigCPtr, Quantity.Quantity_Color.getCPtr(color));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackground(Aspect_GradientBackground ABackground) {
    SWIG.BribeNo691PINVOKE.Aspect_Window_SetBackground__SWIG_3(swigCPtr, Aspect_GradientBackground.getCPtr(ABackground));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackground(Quantity.Quantity_Color theFirstColor, Quantity.Quantity_Color theSecondColor, Aspect_GradientFillMethod theFillMethod) {
    // Both colors go through getCPtr, so a null color reaches native code as a zero pointer. The
    // fill method is passed as its int value.
    SWIG.BribeNo691PINVOKE.Aspect_Window_SetBackground__SWIG_4(swigCPtr, Quantity.Quantity_Color.getCPtr(theFirstColor), Quantity.Quantity_Color.getCPtr(theSecondColor), (int)theFillMethod);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Map() {
    SWIG.BribeNo691PINVOKE.Aspect_Window_Map(swigCPtr);
  }

  public virtual void Unmap() {
    SWIG.BribeNo691PINVOKE.Aspect_Window_Unmap(swigCPtr);
  }

  public virtual Aspect_TypeOfResize DoResize() {
    // The int from native code is cast to the enum without validation. BackgroundFillMethod does
    // the same.
    Aspect_TypeOfResize ret = (Aspect_TypeOfResize)SWIG.BribeNo691PINVOKE.Aspect_Window_DoResize(swigCPtr);
    return ret;
  }

  public virtual bool DoMapping() {
    bool ret = SWIG.BribeNo691PINVOKE.Aspect_Window_DoMapping(swigCPtr);
    return ret;
  }

  public virtual void Destroy() {
    SWIG.BribeNo691PINVOKE.Aspect_Window_Destroy(swigCPtr);
  }

  public Aspect_Background Background() {
    // Returns a new owning wrapper, so the caller must dispose it separately from the window.
    // GradientBackground, NativeHandle, NativeParentHandle and DynamicType follow the same rule.
    Aspect_Background ret = new Aspect_Background(SWIG.BribeNo691PINVOKE.Aspect_Window_Background(swigCPtr), true);
    return ret;
  }

  public Aspect_FillMethod BackgroundFillMethod() {
    Aspect_FillMethod ret = (Aspect_FillMethod)SWIG.BribeNo691PINVOKE.Aspect_Window_BackgroundFillMethod(swigCPtr);
    return ret;
  }

  public Aspect_GradientBackground GradientBackground() {
    Aspect_GradientBackground ret = new Aspect_GradientBackground(SWIG.BribeNo691PINVOKE.Aspect_Window_GradientBackground(swigCPtr), true);
    return ret;
  }

  public virtual bool IsMapped() {
    bool ret = SWIG.BribeNo691PINVOKE.Aspect_Window_IsMapped(swigCPtr);
    return ret;
  }

  public bool IsVirtual() {
    bool ret = SWIG.BribeNo691PINVOKE.Aspect_Window_IsVirtual(swigCPtr);
    return ret;
  }

  public void SetVirtual(bool theVirtual) {
    SWIG.BribeNo691PINVOKE.Aspect_Window_SetVirtual(swigCPtr, theVirtual);
  }

  public virtual double Ratio() {
    double ret = SWIG.BribeNo691PINVOKE.Aspect_Window_Ratio(swigCPtr);
    return ret;
  }

  public virtual void Position(ref int X1, ref int Y1, ref int X2, ref int Y2) {
    // The four ints are passed by reference so the native call can write the window corners into
    // them. The pending check runs before the caller sees the values.
    SWIG.BribeNo691PINVOKE.Aspect_Window_Position(swigCPtr, ref X1, ref Y1, ref X2, ref Y2);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Size(ref int Width, ref int Height) {
    // Width and Height are passed by reference for the native side to fill, as in Position.
    SWIG.BribeNo691PINVOKE.Aspect_Window_Size(swigCPtr, ref Width, ref Height);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIG.SWIGTYPE_p_Aspect_Drawable NativeHandle() {
    SWIG.SWIGTYPE_p_Aspect_Drawable ret = new SWIG.SWIGTYPE_p_Aspect_Drawable(SWIG.BribeNo691PINVOKE.Aspect_Window_NativeHandle(swigCPtr), true);
    return ret;
  }

  public virtual SWIG.SWIGTYPE_p_Aspect_Drawable NativeParentHandle() {
    SWIG.SWIGTYPE_p_Aspect_Drawable ret = new SWIG.SWIGTYPE_p_Aspect_Drawable(SWIG.BribeNo691PINVOKE.Aspect_Window_NativeParentHandle(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Aspect_Window_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Aspect_Window DownCast(Standard.Standard_Transient T) {
    // A null T reaches native code as a zero pointer through getCPtr. The wrapper is built before
    // the pending check, so on error it exists but is never returned.
    Aspect_Window ret = new Aspect_Window(SWIG.BribeNo691PINVOKE.Aspect_Window_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it uses no instance handle and returns a new owning type wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Aspect_Window_TypeOf(), true);
    return ret;
  }

}

} // namespace Aspect
