/*
 * Exposes a native fill-area aspect whose edge and interior settings are written through setters
 * and read back together through Values. The class declares no pointer field of its own: every
 * call uses the swigCPtr inherited from MMgt_TShared, and the constructor hands the raw pointer to
 * the base without any upcast. Enumerations cross the boundary as ints, and colours cross as the
 * native pointers of existing Quantity_Color wrappers. DownCast and TypeOf give access to the
 * native runtime type information.
 */
using System;

namespace Aspect {
  public class Aspect_AspectFillArea : MMgt.MMgt_TShared {
    /// <summary>
    /// No upcast happens here, so the base stores cPtr exactly as it was received.
    /// </summary>
    internal Aspect_AspectFillArea(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// Left empty because this class keeps no native pointer of its own, so it has nothing extra to
    /// release.
    /// </summary>
    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public void SetEdgeColor(Quantity.Quantity_Color AColor) {
      SWIG.BribeNo691PINVOKE.Aspect_AspectFillArea_SetEdgeColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetEdgeLineType(Aspect_TypeOfLine AType) {
      // The enum is passed as its underlying int, so any int value, including one not named in the
      // enum, reaches native code unchanged.
      SWIG.BribeNo691PINVOKE.Aspect_AspectFillArea_SetEdgeLineType(swigCPtr, (int)AType);
    }

    public void SetEdgeWidth(double AWidth) {
      SWIG.BribeNo691PINVOKE.Aspect_AspectFillArea_SetEdgeWidth(swigCPtr, AWidth);
    }

    public void SetHatchStyle(Aspect_HatchStyle AStyle) {
      SWIG.BribeNo691PINVOKE.Aspect_AspectFillArea_SetHatchStyle(swigCPtr, (int)AStyle);
    }

    public void SetInteriorColor(Quantity.Quantity_Color AColor) {
      SWIG.BribeNo691PINVOKE.Aspect_AspectFillArea_SetInteriorColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetBackInteriorColor(Quantity.Quantity_Color color) {
      SWIG.BribeNo691PINVOKE.Aspect_AspectFillArea_SetBackInteriorColor(swigCPtr, Quantity.Quantity_Color.getCPtr(color));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetInteriorStyle(Aspect_InteriorStyle AStyle) {
      SWIG.BribeNo691PINVOKE.Aspect_AspectFillArea_SetInteriorStyle(swigCPtr, (int)AStyle);
    }

    public Aspect_HatchStyle HatchStyle() {
      // The native int is cast straight to the enum; C# does no range check here, so an unnamed
      // value comes through as it is.
      Aspect_HatchStyle ret = (Aspect_HatchStyle)SWIG.BribeNo691PINVOKE.Aspect_AspectFillArea_HatchStyle(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The colour arguments are never reassigned: their native pointers are passed, so the native
    /// call fills the existing Quantity_Color objects in place. Style, line type and width are
    /// written back through the ref parameters. A null colour becomes a zero pointer through
    /// getCPtr.
    /// </summary>
    public void Values(ref Aspect_InteriorStyle AStyle, ref Quantity.Quantity_Color AIntColor, ref Quantity.Quantity_Color AEdgeColor, ref Aspect_TypeOfLine AType, ref double AWidth) {
      SWIG.BribeNo691PINVOKE.Aspect_AspectFillArea_Values__SWIG_0(swigCPtr, ref AStyle, Quantity.Quantity_Color.getCPtr(AIntColor), Quantity.Quantity_Color.getCPtr(AEdgeColor), ref AType, ref AWidth);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Works like the other overload, with BackIntColor as an extra colour holder that is filled
    /// the same way and sits between AIntColor and AEdgeColor in the native call.
    /// </summary>
    public void Values(ref Aspect_InteriorStyle AStyle, ref Quantity.Quantity_Color AIntColor, ref Quantity.Quantity_Color BackIntColor, ref Quantity.Quantity_Color AEdgeColor, ref Aspect_TypeOfLine AType, ref double AWidth) {
      SWIG.BribeNo691PINVOKE.Aspect_AspectFillArea_Values__SWIG_1(swigCPtr, ref AStyle, Quantity.Quantity_Color.getCPtr(AIntColor), Quantity.Quantity_Color.getCPtr(BackIntColor), Quantity.Quantity_Color.getCPtr(AEdgeColor), ref AType, ref AWidth);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override Standard.Standard_Type DynamicType() {
      // The returned type wrapper is created as owning, so it becomes responsible for freeing what
      // the native call returned.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Aspect_AspectFillArea_DynamicType(swigCPtr), true);
      return ret;
    }

    public static Aspect_AspectFillArea DownCast(Standard.Standard_Transient T) {
      // T is passed as a Standard_Transient pointer, and the result is always wrapped in a new
      // owning Aspect_AspectFillArea, whatever the native cast yields.
      Aspect_AspectFillArea ret = new Aspect_AspectFillArea(SWIG.BribeNo691PINVOKE.Aspect_AspectFillArea_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Aspect_AspectFillArea_TypeOf(), true);
      return ret;
    }

  }

}
