/*
 * Wraps a native grid. Setters place its origin and rotation, Rotate and Translate move it, and
 * the remaining calls manage colors, activation, draw mode and display state. Hit and Compute take
 * a point and write the matching grid coordinates into the caller's ref arguments. Every method
 * forwards the inherited swigCPtr, and those that pass object pointers or ref outputs rethrow any
 * pending native exception afterwards.
 */
using System;
using SWIG;

namespace Aspect {
public class Aspect_Grid : MMgt.MMgt_TShared {
  internal Aspect_Grid(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
}
  
  private new void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public void SetXOrigin(double anOrigin) {
    BribeNo691PINVOKE.Aspect_Grid_SetXOrigin(swigCPtr, anOrigin);
  }

  public void SetYOrigin(double anOrigin) {
    BribeNo691PINVOKE.Aspect_Grid_SetYOrigin(swigCPtr, anOrigin);
  }

  public void SetRotationAngle(double anAngle) {
    BribeNo691PINVOKE.Aspect_Grid_SetRotationAngle(swigCPtr, anAngle);
  }

  public void Rotate(double anAngle) {
    BribeNo691PINVOKE.Aspect_Grid_Rotate(swigCPtr, anAngle);
  }

  public void Translate(double aDx, double aDy) {
    BribeNo691PINVOKE.Aspect_Grid_Translate(swigCPtr, aDx, aDy);
  }

  public virtual void SetColors(Quantity.Quantity_Color aColor, Quantity.Quantity_Color aTenthColor) {
    // Both colors cross as native pointers; a null color maps to a zero handle through getCPtr.
    BribeNo691PINVOKE.Aspect_Grid_SetColors(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor), Quantity.Quantity_Color.getCPtr(aTenthColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Hit(double X, double Y, ref double gridX, ref double gridY) {
    // X and Y go in by value, and the results come back through gridX and gridY.
    BribeNo691PINVOKE.Aspect_Grid_Hit(swigCPtr, X, Y, ref gridX, ref gridY);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Compute(double X, double Y, ref double gridX, ref double gridY) {
    // Virtual, so a subclass can replace this mapping for callers on the managed side while
    // keeping the same ref outputs.
    BribeNo691PINVOKE.Aspect_Grid_Compute(swigCPtr, X, Y, ref gridX, ref gridY);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Activate() {
    BribeNo691PINVOKE.Aspect_Grid_Activate(swigCPtr);
  }

  public void Deactivate() {
    BribeNo691PINVOKE.Aspect_Grid_Deactivate(swigCPtr);
  }

  public double XOrigin() {
    double ret = BribeNo691PINVOKE.Aspect_Grid_XOrigin(swigCPtr);
    return ret;
  }

  public double YOrigin() {
    double ret = BribeNo691PINVOKE.Aspect_Grid_YOrigin(swigCPtr);
    return ret;
  }

  public double RotationAngle() {
    double ret = BribeNo691PINVOKE.Aspect_Grid_RotationAngle(swigCPtr);
    return ret;
  }

  public bool IsActive() {
    bool ret = BribeNo691PINVOKE.Aspect_Grid_IsActive(swigCPtr);
    return ret;
  }

  public void Colors(ref Quantity.Quantity_Color aColor, ref Quantity.Quantity_Color aTenthColor) {
    // The native side writes into the two existing color objects through their pointers; the ref
    // modifiers do not replace them.
    BribeNo691PINVOKE.Aspect_Grid_Colors(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor), Quantity.Quantity_Color.getCPtr(aTenthColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDrawMode(Aspect_GridDrawMode aDrawMode) {
    // The mode travels as an int. DrawMode casts the returned int back without checking it, so a
    // value outside the enum comes back as an unnamed Aspect_GridDrawMode.
    BribeNo691PINVOKE.Aspect_Grid_SetDrawMode(swigCPtr, (int)aDrawMode);
  }

  public Aspect_GridDrawMode DrawMode() {
    Aspect_GridDrawMode ret = (Aspect_GridDrawMode)BribeNo691PINVOKE.Aspect_Grid_DrawMode(swigCPtr);
    return ret;
  }

  public virtual void Display() {
    BribeNo691PINVOKE.Aspect_Grid_Display(swigCPtr);
  }

  public virtual void Erase() {
    BribeNo691PINVOKE.Aspect_Grid_Erase(swigCPtr);
  }

  public virtual bool IsDisplayed() {
    bool ret = BribeNo691PINVOKE.Aspect_Grid_IsDisplayed(swigCPtr);
    return ret;
  }

  public virtual void Init() {
    BribeNo691PINVOKE.Aspect_Grid_Init(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(BribeNo691PINVOKE.Aspect_Grid_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Aspect_Grid DownCast(Standard.Standard_Transient T) {
    // If the native cast reports an error, the owning wrapper already exists when the pending
    // exception is thrown.
    global::Aspect.Aspect_Grid ret = new global::Aspect.Aspect_Grid(BribeNo691PINVOKE.Aspect_Grid_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    // Static: reads the native type descriptor without needing a grid instance.
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(BribeNo691PINVOKE.Aspect_Grid_TypeOf(), true);
    return ret;
  }

}

}
