/*
 * Wraps a native environment texture held through the MMgt_TShared base; each member forwards to
 * one BribeNo691PINVOKE function and wraps what comes back in a new managed object.
 */
namespace Graphic3d {

using System;
using SWIG;

/// <summary>
/// An environment texture of a view.
/// </summary>
public class Graphic3d_TextureEnv : MMgt.MMgt_TShared {
  internal Graphic3d_TextureEnv(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Returns the runtime native type of the wrapped object, in a Standard_Type that owns its native
  /// memory.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Graphic3d_TextureEnv_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the downcast pointer with ownership before throwing any exception the native call left
  /// pending.
  /// </summary>
  public static new Graphic3d_TextureEnv DownCast(Standard.Standard_Transient T) {
    Graphic3d_TextureEnv ret = new Graphic3d_TextureEnv(BribeNo691PINVOKE.Graphic3d_TextureEnv_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Graphic3d_TextureEnv_TypeOf(), true);
    return ret;
  }

}

}
