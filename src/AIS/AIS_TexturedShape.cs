/*
 * Wraps a native textured shape: a shape drawn with a texture that comes either from a file name
 * or from a pixel map. It also carries switches for texture mapping, modulation, repeat, origin
 * and scale. This class adds no managed fields: every getter and setter forwards this object's
 * native pointer to an entry point in BribeNo691PINVOKE, so all texture state lives in the native
 * object. SetColor, UnsetColor, SetMaterial and UnsetMaterial override AIS_Shape, so calls made
 * through a base reference reach the textured versions.
 */
namespace AIS {
using System;

public class AIS_TexturedShape : AIS_Shape {
  internal AIS_TexturedShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The shape's native pointer is passed in and the new native object is owned by this wrapper. A
  /// pending native error is thrown from the constructor after the pointer has been stored.
  /// </summary>
  public AIS_TexturedShape(TopoDS.TopoDS_Shape theShape) : this(SWIG.BribeNo691PINVOKE.new_AIS_TexturedShape(TopoDS.TopoDS_Shape.getCPtr(theShape)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The file name is passed as a native string. Of the setters, only this one, SetTexturePixMap,
  /// SetColor and SetMaterial report native errors through the pending-exception check.
  /// </summary>
  public virtual void SetTextureFileName(TCollection.TCollection_AsciiString theTextureFileName) {
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_SetTextureFileName(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theTextureFileName));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTexturePixMap(SWIG.SWIGTYPE_p_Image_PixMap_Handle theTexturePixMap) {
    // The pixmap is passed as an opaque handle pointer, with no managed type behind it.
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_SetTexturePixMap(swigCPtr, SWIG.SWIGTYPE_p_Image_PixMap_Handle.getCPtr(theTexturePixMap));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool TextureMapState() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_TexturedShape_TextureMapState(swigCPtr);
    return ret;
  }

  public void SetTextureMapOn() {
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_SetTextureMapOn(swigCPtr);
  }

  public void SetTextureMapOff() {
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_SetTextureMapOff(swigCPtr);
  }

  public string TextureFile() {
    // The native result is marshalled into a new managed string on every call.
    string ret = SWIG.BribeNo691PINVOKE.AIS_TexturedShape_TextureFile(swigCPtr);
    return ret;
  }

  public Image.Image_PixMap TexturePixMap() {
    // Each call wraps the returned pointer in a new owning Image_PixMap, so two calls give two
    // distinct C# objects.
    Image.Image_PixMap ret = new Image.Image_PixMap(SWIG.BribeNo691PINVOKE.AIS_TexturedShape_TexturePixMap(swigCPtr), true);
    return ret;
  }

  public void UpdateAttributes() {
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_UpdateAttributes(swigCPtr);
  }

  /// <summary>
  /// Overriding AIS_Shape means a textured shape held as an AIS_Shape still takes this native path
  /// when its color is set.
  /// </summary>
  public override void SetColor(Quantity.Quantity_Color theColor) {
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void UnsetColor() {
    // Neither this nor UnsetMaterial checks for a pending native error.
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_UnsetColor(swigCPtr);
  }

  public override void SetMaterial(Graphic3d.Graphic3d_MaterialAspect theAspect) {
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_SetMaterial(swigCPtr, Graphic3d.Graphic3d_MaterialAspect.getCPtr(theAspect));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void UnsetMaterial() {
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_UnsetMaterial(swigCPtr);
  }

  public void EnableTextureModulate() {
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_EnableTextureModulate(swigCPtr);
  }

  public void DisableTextureModulate() {
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_DisableTextureModulate(swigCPtr);
  }

  public bool TextureRepeat() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_TexturedShape_TextureRepeat(swigCPtr);
    return ret;
  }

  public double URepeat() {
    double ret = SWIG.BribeNo691PINVOKE.AIS_TexturedShape_URepeat(swigCPtr);
    return ret;
  }

  public double VRepeat() {
    double ret = SWIG.BribeNo691PINVOKE.AIS_TexturedShape_VRepeat(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three SetTextureRepeat overloads each call a distinct native entry point. Only this one
  /// supplies both the U and the V value.
  /// </summary>
  public void SetTextureRepeat(bool theToRepeat, double theURepeat, double theVRepeat) {
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_SetTextureRepeat__SWIG_0(swigCPtr, theToRepeat, theURepeat, theVRepeat);
  }

  public void SetTextureRepeat(bool theToRepeat, double theURepeat) {
    // No V value is sent, so the V repeat is whatever the native two-argument overload chooses.
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_SetTextureRepeat__SWIG_1(swigCPtr, theToRepeat, theURepeat);
  }

  public void SetTextureRepeat(bool theToRepeat) {
    // Only the flag is sent, so both repeat values are left to the native one-argument overload.
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_SetTextureRepeat__SWIG_2(swigCPtr, theToRepeat);
  }

  public bool TextureOrigin() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_TexturedShape_TextureOrigin(swigCPtr);
    return ret;
  }

  public double TextureUOrigin() {
    double ret = SWIG.BribeNo691PINVOKE.AIS_TexturedShape_TextureUOrigin(swigCPtr);
    return ret;
  }

  public double TextureVOrigin() {
    double ret = SWIG.BribeNo691PINVOKE.AIS_TexturedShape_TextureVOrigin(swigCPtr);
    return ret;
  }

  public void SetTextureOrigin(bool theToSetTextureOrigin, double theUOrigin, double theVOrigin) {
    // Same three-overload layout as SetTextureRepeat: the shorter forms drop the V origin, then
    // the U origin, and leave them to the native side.
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_SetTextureOrigin__SWIG_0(swigCPtr, theToSetTextureOrigin, theUOrigin, theVOrigin);
  }

  public void SetTextureOrigin(bool theToSetTextureOrigin, double theUOrigin) {
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_SetTextureOrigin__SWIG_1(swigCPtr, theToSetTextureOrigin, theUOrigin);
  }

  public void SetTextureOrigin(bool theToSetTextureOrigin) {
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_SetTextureOrigin__SWIG_2(swigCPtr, theToSetTextureOrigin);
  }

  public bool TextureScale() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_TexturedShape_TextureScale(swigCPtr);
    return ret;
  }

  public double TextureScaleU() {
    double ret = SWIG.BribeNo691PINVOKE.AIS_TexturedShape_TextureScaleU(swigCPtr);
    return ret;
  }

  public double TextureScaleV() {
    double ret = SWIG.BribeNo691PINVOKE.AIS_TexturedShape_TextureScaleV(swigCPtr);
    return ret;
  }

  public void SetTextureScale(bool theToSetTextureScale, double theScaleU, double theScaleV) {
    // The shorter SetTextureScale overloads drop the V scale, then both scales, in the same way.
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_SetTextureScale__SWIG_0(swigCPtr, theToSetTextureScale, theScaleU, theScaleV);
  }

  public void SetTextureScale(bool theToSetTextureScale, double theScaleU) {
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_SetTextureScale__SWIG_1(swigCPtr, theToSetTextureScale, theScaleU);
  }

  public void SetTextureScale(bool theToSetTextureScale) {
    SWIG.BribeNo691PINVOKE.AIS_TexturedShape_SetTextureScale__SWIG_2(swigCPtr, theToSetTextureScale);
  }

  public bool TextureModulate() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_TexturedShape_TextureModulate(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Unlike TypeOf, this reads the type from this instance's native pointer, so it reports the
    // runtime type of the native object.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_TexturedShape_DynamicType(swigCPtr), true);
    return ret;
  }

  public new static AIS_TexturedShape DownCast(Standard.Standard_Transient T) {
    // The native downcast result is wrapped in a new owning AIS_TexturedShape before the
    // pending-exception check runs.
    AIS_TexturedShape ret = new AIS_TexturedShape(SWIG.BribeNo691PINVOKE.AIS_TexturedShape_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    // This is static and needs no instance; `new` hides the base class TypeOf.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_TexturedShape_TypeOf(), true);
    return ret;
  }
}

}
