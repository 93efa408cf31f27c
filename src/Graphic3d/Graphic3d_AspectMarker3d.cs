/*
 * Wraps a native 3D marker aspect. It can be built with no arguments, from a marker type with
 * colour and scale, from a colour with width, height and a byte bitmap, or from a pixmap image.
 * Setters replace the marker image, bitmap or shader program on the same native object. Images,
 * byte arrays and shader programs travel as opaque SWIGTYPE_p_* wrappers whose native pointers are
 * passed through unchanged. The marker-image and shader-program getters return non-owning
 * wrappers, whereas DynamicType, DownCast and TypeOf own what they wrap.
 */
namespace Graphic3d {
public class Graphic3d_AspectMarker3d : global::Aspect.Aspect_AspectMarker {
  internal Graphic3d_AspectMarker3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  public Graphic3d_AspectMarker3d()   : this(SWIG.BribeNo691PINVOKE.new_Graphic3d_AspectMarker3d__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum is cast to int because the native entry point takes its underlying integer value.
  /// theColor is passed by handle and theScale unchanged.
  /// </summary>
  public Graphic3d_AspectMarker3d(global::Aspect.Aspect_TypeOfMarker theType, global::Quantity.Quantity_Color theColor, double theScale)   : this(SWIG.BribeNo691PINVOKE.new_Graphic3d_AspectMarker3d__SWIG_1((int)theType, global::Quantity.Quantity_Color.getCPtr(theColor), theScale), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theWidth, theHeight and the byte array reach the native call exactly as given, with no size
  /// check made in this wrapper.
  /// </summary>
  public Graphic3d_AspectMarker3d(global::Quantity.Quantity_Color theColor, int theWidth, int theHeight, global::SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfByte theTextureBitmap) : this(SWIG.BribeNo691PINVOKE.new_Graphic3d_AspectMarker3d__SWIG_2(global::Quantity.Quantity_Color.getCPtr(theColor), theWidth, theHeight, global::SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfByte.getCPtr(theTextureBitmap)), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_AspectMarker3d(global::SWIG.SWIGTYPE_p_Image_PixMap_Handle theTextureImage) : this(SWIG.BribeNo691PINVOKE.new_Graphic3d_AspectMarker3d__SWIG_3(global::SWIG.SWIGTYPE_p_Image_PixMap_Handle.getCPtr(theTextureImage)), true) {
      if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetTextureSize(ref int theWidth, ref int theHeight) {
    // Results come back through the two ref ints, overwriting the caller's variables.
    SWIG.BribeNo691PINVOKE.Graphic3d_AspectMarker3d_GetTextureSize(swigCPtr, ref theWidth, ref theHeight);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public global::SWIG.SWIGTYPE_p_Handle_Graphic3d_MarkerImage GetMarkerImage() {
    // Ownership is false, so the returned wrapper does not release what it wraps.
    global::SWIG.SWIGTYPE_p_Handle_Graphic3d_MarkerImage ret = new global::SWIG.SWIGTYPE_p_Handle_Graphic3d_MarkerImage(SWIG.BribeNo691PINVOKE.Graphic3d_AspectMarker3d_GetMarkerImage(swigCPtr), false);
    return ret;
  }

  public void SetMarkerImage(global::SWIG.SWIGTYPE_p_Handle_Graphic3d_MarkerImage theImage) {
    SWIG.BribeNo691PINVOKE.Graphic3d_AspectMarker3d_SetMarkerImage(swigCPtr, global::SWIG.SWIGTYPE_p_Handle_Graphic3d_MarkerImage.getCPtr(theImage));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBitMap(int theWidth, int theHeight, global::SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfByte theTexture) {
    // Takes the same arguments as the bitmap constructor but applies them to an existing aspect.
    SWIG.BribeNo691PINVOKE.Graphic3d_AspectMarker3d_SetBitMap(swigCPtr, theWidth, theHeight, global::SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfByte.getCPtr(theTexture));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShaderProgram(global::SWIG.SWIGTYPE_p_Handle_Graphic3d_ShaderProgram theProgram) {
    SWIG.BribeNo691PINVOKE.Graphic3d_AspectMarker3d_SetShaderProgram(swigCPtr, global::SWIG.SWIGTYPE_p_Handle_Graphic3d_ShaderProgram.getCPtr(theProgram));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public global::SWIG.SWIGTYPE_p_Handle_Graphic3d_ShaderProgram ShaderProgram() {
    // Non-owning like GetMarkerImage. No parent is recorded, so nothing on the managed side ties
    // the result's lifetime to this object.
    global::SWIG.SWIGTYPE_p_Handle_Graphic3d_ShaderProgram ret = new global::SWIG.SWIGTYPE_p_Handle_Graphic3d_ShaderProgram(SWIG.BribeNo691PINVOKE.Graphic3d_AspectMarker3d_ShaderProgram(swigCPtr), false);
    return ret;
  }

  public override global::Standard.Standard_Type DynamicType() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Graphic3d_AspectMarker3d_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Graphic3d_AspectMarker3d DownCast(global::Standard.Standard_Transient T) {
    // Wraps the native cast result in a new owning Graphic3d_AspectMarker3d instead of returning
    // T.
    global::Graphic3d.Graphic3d_AspectMarker3d ret = new global::Graphic3d.Graphic3d_AspectMarker3d(SWIG.BribeNo691PINVOKE.Graphic3d_AspectMarker3d_DownCast((global::Standard.Standard_Transient.getCPtr(T))), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::Standard.Standard_Type TypeOf() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Graphic3d_AspectMarker3d_TypeOf(), true);
    return ret;
  }
}
}
