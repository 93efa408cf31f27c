/*
 * Wraps a native 2D texture as a Graphic3d_TextureMap, reaching it through the base's pointer. Its
 * type queries and its downcast each make one BribeNo691PINVOKE call and wrap the result.
 */
namespace Graphic3d {

using System;
using SWIG;

/// <summary>
/// A 2D texture, from a predefined name or an image file.
/// </summary>
public class Graphic3d_Texture2D : Graphic3d_TextureMap {
  internal Graphic3d_Texture2D(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Graphic3d_Texture2D_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native downcast result is wrapped, owning its memory, before any pending native exception
  /// is checked and thrown.
  /// </summary>
  public static new Graphic3d_Texture2D DownCast(Standard.Standard_Transient T) {
    Graphic3d_Texture2D ret = new Graphic3d_Texture2D(BribeNo691PINVOKE.Graphic3d_Texture2D_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base's static TypeOf, so the type returned depends on the class named in the call.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Graphic3d_Texture2D_TypeOf(), true);
    return ret;
  }

}

}
