/*
 * Wraps a native interactive circle so managed code can build it from a Geom_Circle, optionally
 * limited to a parameter range, and then query or restyle it. Each member passes swigCPtr, the
 * handle kept by the AIS_InteractiveObject base, to a matching SWIG.BribeNo691PINVOKE entry point.
 * After calls that can fail natively, the code checks SWIGPendingException and rethrows any error
 * recorded during the call as a managed exception. Returned objects, such as the circle, a type
 * descriptor or a downcast result, are wrapped as owning their native memory, so disposing them
 * releases it.
 */
using System;

namespace AIS {
  public class AIS_Circle : AIS_InteractiveObject {
    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper frees it on
    /// disposal, and the base class stores both values.
    /// </summary>
    internal AIS_Circle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance()
    {
        checkTransientInheritance();
    }

    /// <summary>
    /// The new native object is owned by this wrapper (true), and any native error raised while
    /// building it is rethrown before the constructor returns.
    /// </summary>
    public AIS_Circle(Geom.Geom_Circle aCircle) : this(SWIG.BribeNo691PINVOKE.new_AIS_Circle__SWIG_0(Standard.Standard_Transient.getCPtr(aCircle)), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Limits the circle to the range theUStart to theUEnd; theIsFilledCircleSens is the same flag
    /// that IsFilledCircleSens reads and SetFilledCircleSens changes later.
    /// </summary>
    public AIS_Circle(Geom.Geom_Circle theCircle, double theUStart, double theUEnd, bool theIsFilledCircleSens) : this(SWIG.BribeNo691PINVOKE.new_AIS_Circle__SWIG_1(Standard.Standard_Transient.getCPtr(theCircle), theUStart, theUEnd, theIsFilledCircleSens), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public AIS_Circle(Geom.Geom_Circle theCircle, double theUStart, double theUEnd) : this(SWIG.BribeNo691PINVOKE.new_AIS_Circle__SWIG_2(Standard.Standard_Transient.getCPtr(theCircle), theUStart, theUEnd), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
      SWIG.BribeNo691PINVOKE.AIS_Circle_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override int Signature() {
      int ret = SWIG.BribeNo691PINVOKE.AIS_Circle_Signature(swigCPtr);
      return ret;
    }

    public override AIS_KindOfInteractive Type() {
      // The native int is cast directly to AIS_KindOfInteractive with no range check, so a value
      // outside the declared members becomes an unnamed enum value.
      AIS_KindOfInteractive ret = (AIS_KindOfInteractive)SWIG.BribeNo691PINVOKE.AIS_Circle_Type(swigCPtr);
      return ret;
    }

    public Geom.Geom_Circle Circle() {
      // The returned wrapper owns its native handle (true), so each call yields a separate managed
      // object that should be disposed.
      Geom.Geom_Circle ret = new Geom.Geom_Circle(SWIG.BribeNo691PINVOKE.AIS_Circle_Circle(swigCPtr), true);
      return ret;
    }

    public void Parameters(ref double u1, ref double u2) {
      // u1 and u2 are passed by reference so the native call can write the start and end
      // parameters into them, and a recorded native error is rethrown afterwards.
      SWIG.BribeNo691PINVOKE.AIS_Circle_Parameters(swigCPtr, ref u1, ref u2);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetCircle(Geom.Geom_Circle aCircle) {
      SWIG.BribeNo691PINVOKE.AIS_Circle_SetCircle(swigCPtr, Standard.Standard_Transient.getCPtr(aCircle));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No pending-exception check follows this call or SetLastParam, unlike SetCircle.
    /// </summary>
    public void SetFirstParam(double u) {
      SWIG.BribeNo691PINVOKE.AIS_Circle_SetFirstParam(swigCPtr, u);
    }

    public void SetLastParam(double u) {
      SWIG.BribeNo691PINVOKE.AIS_Circle_SetLastParam(swigCPtr, u);
    }

    public override void SetColor(Quantity.Quantity_NameOfColor aColor) {
      // The color name enum is passed as its int value.
      SWIG.BribeNo691PINVOKE.AIS_Circle_SetColor__SWIG_0(swigCPtr, (int)aColor);
    }

    public override void SetColor(Quantity.Quantity_Color aColor) {
      SWIG.BribeNo691PINVOKE.AIS_Circle_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void SetWidth(double aValue) {
      SWIG.BribeNo691PINVOKE.AIS_Circle_SetWidth(swigCPtr, aValue);
    }

    public override void UnsetColor() {
      SWIG.BribeNo691PINVOKE.AIS_Circle_UnsetColor(swigCPtr);
    }

    public override void UnsetWidth() {
      SWIG.BribeNo691PINVOKE.AIS_Circle_UnsetWidth(swigCPtr);
    }

    public bool IsFilledCircleSens() {
      bool ret = SWIG.BribeNo691PINVOKE.AIS_Circle_IsFilledCircleSens(swigCPtr);
      return ret;
    }

    public void SetFilledCircleSens(bool theIsFilledCircleSens) {
      SWIG.BribeNo691PINVOKE.AIS_Circle_SetFilledCircleSens(swigCPtr, theIsFilledCircleSens);
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_Circle_DynamicType(swigCPtr), true);
      return ret;
    }

    public static AIS_Circle DownCast(Standard.Standard_Transient T) {
      // The pointer returned by the native cast is wrapped with ownership set, and a recorded
      // native error is rethrown before the wrapper is returned.
      AIS_Circle ret = new AIS_Circle(SWIG.BribeNo691PINVOKE.AIS_Circle_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_Circle_TypeOf(), true);
      return ret;
    }

  }

}
