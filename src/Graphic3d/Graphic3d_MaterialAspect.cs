/*
 * Wraps a native material description behind swigCPtr and forwards each property setter and getter
 * to BribeNo691PINVOKE. Ownership is tracked by swigCMemOwn: Dispose deletes the native object
 * only when the wrapper owns it, and non-owning wrappers keep their parent in swigParent so the
 * parent stays reachable. Colour getters hand out non-owning Quantity_Color wrappers parented to
 * this material, and calls that take wrapper arguments rethrow any exception queued in
 * SWIGPendingException. Static members query the material list by rank or name without needing an
 * instance.
 */
using SWIG;

namespace Graphic3d {
/// <summary>
/// Implements IDisposable directly and holds its own pointer field instead of inheriting one.
/// </summary>
public class Graphic3d_MaterialAspect : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call is using the pointer; Dispose
  /// replaces it with an IntPtr.Zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared before the delete, so deletion
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, and it keeps the parent object reachable for as long as this
  /// wrapper is.
  /// </summary>
  protected object swigParent;

  internal Graphic3d_MaterialAspect(global::System.IntPtr cPtr,
                                    bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Used for non-owning results: the parent is stored only when cMemoryOwn is false, so an owning
  /// wrapper never holds one.
  /// </summary>
  internal Graphic3d_MaterialAspect(global::System.IntPtr cPtr,
                                    bool cMemoryOwn,
                                    object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) { swigParent = Parent; }
  }

  internal static
  global::System.Runtime.InteropServices.HandleRef getCPtr(Graphic3d_MaterialAspect obj) {
      // A null wrapper maps to a HandleRef with IntPtr.Zero, so native calls receive a zero
      // pointer instead of the wrapper throwing NullReferenceException on obj.swigCPtr.
      if (obj != null) return obj.swigCPtr;
  else return new global::System.Runtime.InteropServices.HandleRef(null,
                                                                   global::System.IntPtr.Zero);

  }

  /// <summary>
  /// The finalizer reuses Dispose; the zero-handle check there makes any later Dispose call do
  /// nothing.
  /// </summary>
  ~Graphic3d_MaterialAspect() {  Dispose(); }

  public virtual void Dispose() {
    // lock(this) makes concurrent Dispose calls run one at a time, so two threads cannot both see
    // an owned non-zero handle and delete twice.
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Worked case: for an owned wrapper, the first Dispose clears swigCMemOwn and then
        // deletes; a second Dispose finds Handle zero and skips both steps. A non-owning wrapper
        // only has its handle zeroed.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Graphic3d_MaterialAspect(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null,
                                                                        global::System.IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so no finalizer stays queued after any
      // Dispose call.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Graphic3d_MaterialAspect()
      : this(BribeNo691PINVOKE.new_Graphic3d_MaterialAspect__SWIG_0(), true) { }

  /// <summary>
  /// The enum value is passed to the native constructor as its int.
  /// </summary>
  public Graphic3d_MaterialAspect(Graphic3d_NameOfMaterial AName)
      : this(BribeNo691PINVOKE.new_Graphic3d_MaterialAspect__SWIG_1((int)AName), true) { }

  public void IncreaseShine(double ADelta) {
    BribeNo691PINVOKE.Graphic3d_MaterialAspect_IncreaseShine(swigCPtr, ADelta);
  }

  /// <summary>
  /// Each scalar setter passes the double straight through, with no range check and no
  /// pending-exception check on the managed side.
  /// </summary>
  public void SetAmbient(double AValue) {
    BribeNo691PINVOKE.Graphic3d_MaterialAspect_SetAmbient(swigCPtr, AValue);
  }

  public void SetDiffuse(double AValue) {
    BribeNo691PINVOKE.Graphic3d_MaterialAspect_SetDiffuse(swigCPtr, AValue);
  }

  public void SetEmissive(double AValue) {
    BribeNo691PINVOKE.Graphic3d_MaterialAspect_SetEmissive(swigCPtr, AValue);
  }

  public void SetShininess(double AValue) {
    BribeNo691PINVOKE.Graphic3d_MaterialAspect_SetShininess(swigCPtr, AValue);
  }

  public void SetSpecular(double AValue) {
    BribeNo691PINVOKE.Graphic3d_MaterialAspect_SetSpecular(swigCPtr, AValue);
  }

  public void SetTransparency(double AValue) {
    BribeNo691PINVOKE.Graphic3d_MaterialAspect_SetTransparency(swigCPtr, AValue);
  }

  public void SetRefractionIndex(double theValue) {
    BribeNo691PINVOKE.Graphic3d_MaterialAspect_SetRefractionIndex(swigCPtr, theValue);
  }

  /// <summary>
  /// Colour setters pass only the colour's pointer and then rethrow any queued native exception.
  /// </summary>
  public void SetColor(Quantity.Quantity_Color AColor) {
    BribeNo691PINVOKE.Graphic3d_MaterialAspect_SetColor(swigCPtr,
                                                       Quantity.Quantity_Color.getCPtr(AColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAmbientColor(Quantity.Quantity_Color AColor) {
    BribeNo691PINVOKE.Graphic3d_MaterialAspect_SetAmbientColor(swigCPtr,
                                                              Quantity.Quantity_Color.getCPtr(AColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDiffuseColor(Quantity.Quantity_Color AColor) {
    BribeNo691PINVOKE.Graphic3d_MaterialAspect_SetDiffuseColor(swigCPtr,
                                                              Quantity.Quantity_Color.getCPtr(AColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSpecularColor(Quantity.Quantity_Color AColor) {
    BribeNo691PINVOKE.Graphic3d_MaterialAspect_SetSpecularColor(swigCPtr,
                                                               Quantity.Quantity_Color.getCPtr(AColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEmissiveColor(Quantity.Quantity_Color AColor) {
    BribeNo691PINVOKE.Graphic3d_MaterialAspect_SetEmissiveColor(swigCPtr,
                                                               Quantity.Quantity_Color.getCPtr(AColor));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum travels as an int, and ReflectionMode takes the same enum to query one type.
  /// </summary>
  public void SetReflectionModeOn(Graphic3d_TypeOfReflection AType) {
    BribeNo691PINVOKE.Graphic3d_MaterialAspect_SetReflectionModeOn(swigCPtr, (int)AType);
  }

  public void SetReflectionModeOff(Graphic3d_TypeOfReflection AType) {
    BribeNo691PINVOKE.Graphic3d_MaterialAspect_SetReflectionModeOff(swigCPtr, (int)AType);
  }

  public void SetMaterialType(Graphic3d_TypeOfMaterial AType) {
    BribeNo691PINVOKE.Graphic3d_MaterialAspect_SetMaterialType(swigCPtr, (int)AType);
  }

  /// <summary>
  /// The string is handed to the PINVOKE layer as is, with no null check here.
  /// </summary>
  public void SetMaterialName(string AName) {
    BribeNo691PINVOKE.Graphic3d_MaterialAspect_SetMaterialName(swigCPtr, AName);
  }

  /// <summary>
  /// Takes a float, unlike the double-valued setters above; EnvReflexion() returns a float as well.
  /// </summary>
  public void SetEnvReflexion(float AValue) {
    BribeNo691PINVOKE.Graphic3d_MaterialAspect_SetEnvReflexion(swigCPtr, AValue);
  }

  public void Reset() {
    BribeNo691PINVOKE.Graphic3d_MaterialAspect_Reset(swigCPtr);
  }

  public Quantity.Quantity_Color Color() {
    // Each colour getter returns a non-owning wrapper with this material as parent, so disposing
    // it never deletes native data, and the material stays reachable while the colour is held.
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(BribeNo691PINVOKE.Graphic3d_MaterialAspect_Color(swigCPtr), false, this);
    return ret;
  }

  public Quantity.Quantity_Color AmbientColor() {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(BribeNo691PINVOKE.Graphic3d_MaterialAspect_AmbientColor(swigCPtr), false, this);
    return ret;
  }

  public Quantity.Quantity_Color DiffuseColor() {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(BribeNo691PINVOKE.Graphic3d_MaterialAspect_DiffuseColor(swigCPtr), false, this);
    return ret;
  }

  public Quantity.Quantity_Color SpecularColor() {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(BribeNo691PINVOKE.Graphic3d_MaterialAspect_SpecularColor(swigCPtr), false, this);
    return ret;
  }

  public Quantity.Quantity_Color EmissiveColor() {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(BribeNo691PINVOKE.Graphic3d_MaterialAspect_EmissiveColor(swigCPtr), false, this);
    return ret;
  }

  public double Ambient() {
    double ret = BribeNo691PINVOKE.Graphic3d_MaterialAspect_Ambient(swigCPtr);
    return ret;
  }

  public double Diffuse() {
    double ret = BribeNo691PINVOKE.Graphic3d_MaterialAspect_Diffuse(swigCPtr);
    return ret;
  }

  public double Specular() {
    double ret = BribeNo691PINVOKE.Graphic3d_MaterialAspect_Specular(swigCPtr);
    return ret;
  }

  public double Transparency() {
    double ret = BribeNo691PINVOKE.Graphic3d_MaterialAspect_Transparency(swigCPtr);
    return ret;
  }

  public double RefractionIndex() {
    double ret = BribeNo691PINVOKE.Graphic3d_MaterialAspect_RefractionIndex(swigCPtr);
    return ret;
  }

  public double Emissive() {
    double ret = BribeNo691PINVOKE.Graphic3d_MaterialAspect_Emissive(swigCPtr);
    return ret;
  }

  public double Shininess() {
    double ret = BribeNo691PINVOKE.Graphic3d_MaterialAspect_Shininess(swigCPtr);
    return ret;
  }

  public bool ReflectionMode(Graphic3d_TypeOfReflection AType) {
    bool ret = BribeNo691PINVOKE.Graphic3d_MaterialAspect_ReflectionMode(swigCPtr, (int)AType);
    return ret;
  }

  /// <summary>
  /// This instance overload answers whether the material is of the given type as a bool; the static
  /// MaterialType(int) below instead returns a type for a rank.
  /// </summary>
  public bool MaterialType(Graphic3d_TypeOfMaterial AType) {
    bool ret = BribeNo691PINVOKE.Graphic3d_MaterialAspect_MaterialType__SWIG_0(swigCPtr, (int)AType);
    return ret;
  }

  public float EnvReflexion() {
    float ret = BribeNo691PINVOKE.Graphic3d_MaterialAspect_EnvReflexion(swigCPtr);
    return ret;
  }

  public Graphic3d_NameOfMaterial Name() {
    // The native int is cast straight to the enum, so a value outside the named members comes back
    // as an unnamed enum value rather than an error.
    Graphic3d_NameOfMaterial ret = (Graphic3d_NameOfMaterial)BribeNo691PINVOKE.Graphic3d_MaterialAspect_Name(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Other is passed as a pointer, and a null Other becomes a zero pointer through getCPtr; any
  /// native error is rethrown after the call.
  /// </summary>
  public bool IsDifferent(Graphic3d_MaterialAspect Other) {
    bool ret = BribeNo691PINVOKE.Graphic3d_MaterialAspect_IsDifferent(swigCPtr, Graphic3d_MaterialAspect.getCPtr(Other));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshalled the same way as IsDifferent, but it is a separate native call rather than the
  /// negation of IsDifferent in this wrapper.
  /// </summary>
  public bool IsEqual(Graphic3d_MaterialAspect Other) {
    bool ret = BribeNo691PINVOKE.Graphic3d_MaterialAspect_IsEqual(swigCPtr, Graphic3d_MaterialAspect.getCPtr(Other));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance; MaterialName(int) and MaterialType(int) take a rank in the same
  /// list.
  /// </summary>
  public static int NumberOfMaterials() {
    int ret = BribeNo691PINVOKE.Graphic3d_MaterialAspect_NumberOfMaterials();
    return ret;
  }

  public static string MaterialName(int aRank) {
    string ret = BribeNo691PINVOKE.Graphic3d_MaterialAspect_MaterialName__SWIG_0(aRank);
    return ret;
  }

  /// <summary>
  /// The instance overload with no argument, separate from the static rank lookup above.
  /// </summary>
  public string MaterialName() {
    string ret = BribeNo691PINVOKE.Graphic3d_MaterialAspect_MaterialName__SWIG_1(swigCPtr);
    return ret;
  }

  public static Graphic3d_TypeOfMaterial MaterialType(int aRank) {
    Graphic3d_TypeOfMaterial ret = (Graphic3d_TypeOfMaterial)BribeNo691PINVOKE.Graphic3d_MaterialAspect_MaterialType__SWIG_1(aRank);
    return ret;
  }

  /// <summary>
  /// Maps a name string to the enum through a native lookup, and the int result is cast without
  /// validation.
  /// </summary>
  public static Graphic3d_NameOfMaterial
  MaterialFromName(string theName) {
    Graphic3d_NameOfMaterial ret = (Graphic3d_NameOfMaterial)BribeNo691PINVOKE.Graphic3d_MaterialAspect_MaterialFromName(theName);
    return ret;
  }

}
}
