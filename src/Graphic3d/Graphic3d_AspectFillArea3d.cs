/*
 * Wraps a native fill-area aspect object held behind swigCPtr and exposes its edge, back-face,
 * distinguish, material, texture, polygon-offset and shader settings as calls into
 * BribeNo691PINVOKE. Each setter passes swigCPtr plus its converted arguments: enums are cast to
 * int, and wrapper objects are reduced to their HandleRef through getCPtr. Calls that take wrapper
 * arguments check SWIGPendingException afterwards and rethrow any exception queued by the native
 * side. Object-returning getters differ in ownership: material results are non-owning and keep
 * this instance as parent, while texture maps, type objects and downcast results are owned by the
 * new wrapper.
 */
using SWIG;

namespace Graphic3d {

/// <summary>
/// The swigCPtr used throughout comes from Aspect.Aspect_AspectFillArea, since this class declares
/// no fields of its own.
/// </summary>
public class Graphic3d_AspectFillArea3d : Aspect.Aspect_AspectFillArea {
  /// <summary>
  /// cMemoryOwn is handed unchanged to the base class; every public constructor and DownCast here
  /// pass true.
  /// </summary>
  internal Graphic3d_AspectFillArea3d(global::System.IntPtr cPtr,
                                      bool cMemoryOwn)
      : base(cPtr, cMemoryOwn) { }

  /// <summary>
  /// Overridden with an empty body, so this class adds no work to that step.
  /// </summary>
  protected override void disposeUnused() { }
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Creates a native object with no arguments, and this wrapper owns it.
  /// </summary>
  public Graphic3d_AspectFillArea3d()
      : this(BribeNo691PINVOKE.new_Graphic3d_AspectFillArea3d__SWIG_0(), true) { }

  /// <summary>
  /// Enums travel as their int values, and colours and materials travel as HandleRefs; a null
  /// material becomes a zero pointer through Graphic3d_MaterialAspect.getCPtr.
  /// </summary>
  public Graphic3d_AspectFillArea3d(Aspect.Aspect_InteriorStyle Interior,
                                    Quantity.Quantity_Color InteriorColor,
                                    Quantity.Quantity_Color EdgeColor,
                                    Aspect.Aspect_TypeOfLine EdgeLineType,
                                    double EdgeWidth,
                                    Graphic3d_MaterialAspect FrontMaterial,
                                    Graphic3d_MaterialAspect BackMaterial)
      : this(BribeNo691PINVOKE.new_Graphic3d_AspectFillArea3d__SWIG_1((int)Interior, Quantity.Quantity_Color.getCPtr(InteriorColor), Quantity.Quantity_Color.getCPtr(EdgeColor), (int)EdgeLineType, EdgeWidth, Graphic3d_MaterialAspect.getCPtr(FrontMaterial), Graphic3d_MaterialAspect.getCPtr(BackMaterial)), true) {
    // The chained this(...) call has already run the native constructor and wrapped its result, so
    // a pending native error is rethrown only after the wrapper exists.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No wrapper arguments are converted here, so no pending-exception check follows, unlike the
  /// setters that take material, texture or shader objects.
  /// </summary>
  public void AllowBackFace() {
    BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_AllowBackFace(swigCPtr);
  }

  /// <summary>
  /// Only the pointer of AMaterial crosses into native code, and any error queued there is rethrown
  /// right after the call.
  /// </summary>
  public void SetBackMaterial(Graphic3d_MaterialAspect AMaterial) {
    BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_SetBackMaterial(swigCPtr,
                                                                Graphic3d_MaterialAspect.getCPtr(AMaterial));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDistinguishOn() {
    BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_SetDistinguishOn(swigCPtr);
  }

  public void SetDistinguishOff() {
    BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_SetDistinguishOff(swigCPtr);
  }

  public void SetEdgeOn() { BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_SetEdgeOn(swigCPtr); }

  public void SetEdgeOff() { BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_SetEdgeOff(swigCPtr); }

  public void SetFrontMaterial(Graphic3d_MaterialAspect AMaterial) {
    BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_SetFrontMaterial(swigCPtr,
                                                                 Graphic3d_MaterialAspect.getCPtr(AMaterial));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SuppressBackFace() {
    BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_SuppressBackFace(swigCPtr);
  }

  /// <summary>
  /// The texture is passed through Standard.Standard_Transient.getCPtr, so it is the base-class
  /// handle that reaches the native call.
  /// </summary>
  public void SetTextureMap(Graphic3d_TextureMap ATexture) {
    BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_SetTextureMap(swigCPtr,
                                                              Standard.Standard_Transient.getCPtr(ATexture));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTextureMapOn() {
    BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_SetTextureMapOn(swigCPtr);
  }

  public void SetTextureMapOff() {
    BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_SetTextureMapOff(swigCPtr);
  }

  /// <summary>
  /// The three overloads pass three, two or one values to separate native entry points; the shorter
  /// ones leave the omitted factor and units to the native side.
  /// </summary>
  public void SetPolygonOffsets(int aMode, float aFactor, float aUnits) {
    BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_SetPolygonOffsets__SWIG_0(swigCPtr, aMode, aFactor, aUnits);
  }

  public void SetPolygonOffsets(int aMode, float aFactor) {
    BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_SetPolygonOffsets__SWIG_1(swigCPtr, aMode, aFactor);
  }

  public void SetPolygonOffsets(int aMode) {
    BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_SetPolygonOffsets__SWIG_2(swigCPtr, aMode);
  }

  /// <summary>
  /// The shader program wrapper is opaque here, and only its pointer is forwarded.
  /// </summary>
  public void SetShaderProgram(SWIGTYPE_p_Handle_Graphic3d_ShaderProgram theProgram) {
    BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_SetShaderProgram(swigCPtr,
                                                                 SWIGTYPE_p_Handle_Graphic3d_ShaderProgram.getCPtr(theProgram));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like Distinguish and Edge, this reads the flag from native state on every call, with nothing
  /// cached on the managed side.
  /// </summary>
  public bool BackFace() {
    bool ret = BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_BackFace(swigCPtr);
    return ret;
  }

  public bool Distinguish() {
    bool ret = BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_Distinguish(swigCPtr);
    return ret;
  }

  public bool Edge() {
    bool ret = BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_Edge(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper is created non-owning with this aspect as parent, so disposing it never
  /// deletes the native material and this aspect stays reachable while the material wrapper is
  /// held.
  /// </summary>
  public Graphic3d_MaterialAspect BackMaterial() {
    Graphic3d_MaterialAspect ret = new Graphic3d_MaterialAspect(BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_BackMaterial(swigCPtr), false, this);
    return ret;
  }

  public Graphic3d_MaterialAspect FrontMaterial() {
    Graphic3d_MaterialAspect ret = new Graphic3d_MaterialAspect(BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_FrontMaterial(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Unlike the material getters, the texture wrapper is created with ownership true and no parent.
  /// </summary>
  public Graphic3d_TextureMap TextureMap() {
    Graphic3d_TextureMap ret = new Graphic3d_TextureMap(BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_TextureMap(swigCPtr), true);
    return ret;
  }

  public bool TextureMapState() {
    bool ret = BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_TextureMapState(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The stored mode, factor and units are written back through the ref parameters, so callers pass
  /// variables rather than literals.
  /// </summary>
  public void PolygonOffsets(ref int aMode, ref float aFactor, ref float aUnits) {
    BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_PolygonOffsets(swigCPtr, ref aMode, ref aFactor, ref aUnits);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_Handle_Graphic3d_ShaderProgram ShaderProgram() {
    // Wrapped with ownership false and no parent reference.
    SWIGTYPE_p_Handle_Graphic3d_ShaderProgram ret = new SWIGTYPE_p_Handle_Graphic3d_ShaderProgram(BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_ShaderProgram(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning Standard_Type wrapper around the returned pointer.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The result is always a new wrapper and never null: the pointer from the native cast is wrapped
  /// exactly as returned, with ownership true.
  /// </summary>
  public static Graphic3d_AspectFillArea3d
  DownCast(Standard.Standard_Transient T) {
    Graphic3d_AspectFillArea3d ret = new Graphic3d_AspectFillArea3d(BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: needs no instance and passes no object pointer.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Graphic3d_AspectFillArea3d_TypeOf(), true);
    return ret;
  }

}
}
