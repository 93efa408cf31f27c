/*
 * Wraps a native shading aspect: each method forwards to an entry in SWIG.BribeNo691PINVOKE,
 * passing the inherited swigCPtr handle and any enums cast to int. Setters and getters come in
 * pairs, one taking an Aspect_TypeOfFacingModel and one without it, and each member of a pair
 * calls its own native overload. Calls that pass managed wrapper objects check
 * SWIGPendingException afterwards and rethrow any error raised natively; calls taking only enums
 * or numbers make no such check. Color and Material return wrappers marked as not owning native
 * memory, while Aspect, DynamicType, TypeOf and DownCast return owning wrappers.
 */
namespace Prs3d {
  using System;
  
  public class Prs3d_ShadingAspect : Prs3d_BasicAspect {
    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper is
    /// responsible for that native object.
    /// </summary>
    internal Prs3d_ShadingAspect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
        
    }

    private void ensureTransientInheritance()
    {
        checkTransientInheritance();
    }

    /// <summary>
    /// Creates a new object through the parameterless native constructor and takes ownership of it.
    /// </summary>
    public Prs3d_ShadingAspect() : this(SWIG.BribeNo691PINVOKE.new_Prs3d_ShadingAspect__SWIG_0(), true) {
    }

    /// <summary>
    /// The native object is built from theAspect's pointer before this body runs, so a pending
    /// native error is rethrown only after the wrapper has been created.
    /// </summary>
    public Prs3d_ShadingAspect(Graphic3d.Graphic3d_AspectFillArea3d theAspect) : this(SWIG.BribeNo691PINVOKE.new_Prs3d_ShadingAspect__SWIG_1(Standard.Standard_Transient.getCPtr(theAspect)), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The facing model is passed as its integer enum value; the one-argument overload calls a
    /// separate native entry, so which faces it affects is decided natively.
    /// </summary>
    public void SetColor(Quantity.Quantity_Color aColor, Aspect.Aspect_TypeOfFacingModel aModel) {
      SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_SetColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor), (int)aModel);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetColor(Quantity.Quantity_Color aColor) {
      SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Named-color overload: the enum is passed as an int, and unlike the Quantity_Color overloads
    /// no pending native exception is checked afterwards.
    /// </summary>
    public void SetColor(Quantity.Quantity_NameOfColor aColor, Aspect.Aspect_TypeOfFacingModel aModel) {
      SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_SetColor__SWIG_2(swigCPtr, (int)aColor, (int)aModel);
    }

    public void SetColor(Quantity.Quantity_NameOfColor aColor) {
      SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_SetColor__SWIG_3(swigCPtr, (int)aColor);
    }

    public void SetMaterial(Graphic3d.Graphic3d_MaterialAspect aMaterial, Aspect.Aspect_TypeOfFacingModel aModel) {
      SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_SetMaterial__SWIG_0(swigCPtr, Graphic3d.Graphic3d_MaterialAspect.getCPtr(aMaterial), (int)aModel);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetMaterial(Graphic3d.Graphic3d_MaterialAspect aMaterial) {
      SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_SetMaterial__SWIG_1(swigCPtr, Graphic3d.Graphic3d_MaterialAspect.getCPtr(aMaterial));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetMaterial(Graphic3d.Graphic3d_NameOfMaterial aMaterial, Aspect.Aspect_TypeOfFacingModel aModel) {
      SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_SetMaterial__SWIG_2(swigCPtr, (int)aMaterial, (int)aModel);
    }

    public void SetMaterial(Graphic3d.Graphic3d_NameOfMaterial aMaterial) {
      SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_SetMaterial__SWIG_3(swigCPtr, (int)aMaterial);
    }

    /// <summary>
    /// aValue is passed through unchanged; no range check is made on the managed side.
    /// </summary>
    public void SetTransparency(double aValue, Aspect.Aspect_TypeOfFacingModel aModel) {
      SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_SetTransparency__SWIG_0(swigCPtr, aValue, (int)aModel);
    }

    public void SetTransparency(double aValue) {
      SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_SetTransparency__SWIG_1(swigCPtr, aValue);
    }

    public Quantity.Quantity_Color Color(Aspect.Aspect_TypeOfFacingModel aModel) {
      // The result is wrapped with ownership false and this aspect as its third argument, so it is
      // not marked as owning the native color it points to.
      Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_Color__SWIG_0(swigCPtr, (int)aModel), false, this);
      return ret;
    }

    public Quantity.Quantity_Color Color() {
      Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_Color__SWIG_1(swigCPtr), false, this);
      return ret;
    }

    public Graphic3d.Graphic3d_MaterialAspect Material(Aspect.Aspect_TypeOfFacingModel aModel) {
      // Wrapped the same way as Color: not marked as owning, with this aspect passed along.
      Graphic3d.Graphic3d_MaterialAspect ret = new Graphic3d.Graphic3d_MaterialAspect(SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_Material__SWIG_0(swigCPtr, (int)aModel), false, this);
      return ret;
    }

    public Graphic3d.Graphic3d_MaterialAspect Material() {
      Graphic3d.Graphic3d_MaterialAspect ret = new Graphic3d.Graphic3d_MaterialAspect(SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_Material__SWIG_1(swigCPtr), false, this);
      return ret;
    }

    public double Transparency(Aspect.Aspect_TypeOfFacingModel aModel) {
      double ret = SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_Transparency__SWIG_0(swigCPtr, (int)aModel);
      return ret;
    }

    public double Transparency() {
      double ret = SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_Transparency__SWIG_1(swigCPtr);
      return ret;
    }

    public Graphic3d.Graphic3d_AspectFillArea3d Aspect() {
      // Unlike Color and Material, the returned fill-area wrapper is created as owning its native
      // handle.
      Graphic3d.Graphic3d_AspectFillArea3d ret = new Graphic3d.Graphic3d_AspectFillArea3d(SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_Aspect(swigCPtr), true);
      return ret;
    }

    public void SetAspect(Graphic3d.Graphic3d_AspectFillArea3d theAspect) {
      SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_SetAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The new modifier hides the base DownCast. The result is always wrapped as owning, so the
    /// returned reference is never null, whatever the native cast yields.
    /// </summary>
    public static new Prs3d_ShadingAspect DownCast(Standard.Standard_Transient T) {
      Prs3d_ShadingAspect ret = new Prs3d_ShadingAspect(SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new Standard.Standard_Type TypeOf() {
      // Static call: no instance pointer is needed to obtain the type descriptor.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Prs3d_ShadingAspect_TypeOf(), true);
      return ret;
    }

  }
}
