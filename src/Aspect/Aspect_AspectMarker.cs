/*
 * Forwards marker color, scale and type to a native aspect object through the swigCPtr inherited
 * from MMgt_TShared, and reads all three back at once through Values. The type queries and
 * DownCast return wrappers that own the native pointers they receive.
 */
using System;
using SWIG;

namespace Aspect {
public class Aspect_AspectMarker : MMgt.MMgt_TShared {
  internal Aspect_AspectMarker(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
}
  
  private new void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public void SetColor(Quantity.Quantity_Color AColor) {
    BribeNo691PINVOKE.Aspect_AspectMarker_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScale(double AScale) {
    BribeNo691PINVOKE.Aspect_AspectMarker_SetScale(swigCPtr, AScale);
  }

  public void SetType(Aspect_TypeOfMarker AType) {
    // The enum crosses the native boundary as its underlying int value.
    BribeNo691PINVOKE.Aspect_AspectMarker_SetType(swigCPtr, (int)AType);
  }

  public void Values(ref Quantity.Quantity_Color AColor, ref Aspect_TypeOfMarker AType, ref double AScale) {
    // Only the color's native pointer is passed, so the existing color object is filled in place
    // and the ref never swaps it for another; type and scale are written back through their ref
    // arguments.
    BribeNo691PINVOKE.Aspect_AspectMarker_Values(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor), ref AType, ref AScale);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(BribeNo691PINVOKE.Aspect_AspectMarker_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Aspect_AspectMarker DownCast(Standard.Standard_Transient T) {
    // The result owns the returned pointer; after a failed cast it holds a zero pointer.
    global::Aspect.Aspect_AspectMarker ret = new global::Aspect.Aspect_AspectMarker(BribeNo691PINVOKE.Aspect_AspectMarker_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    // Needs no instance, so it can be called before any marker exists.
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(BribeNo691PINVOKE.Aspect_AspectMarker_TypeOf(), true);
    return ret;
  }

}

}
