/*
 * Wraps a native line aspect held by handle. Pointer storage and disposal are left to the base
 * class. This class adds only the runtime type queries and a static cast from a transient.
 */
namespace Graphic3d {

using System;
using SWIG;

/// <summary>
/// The colour, type and width of lines in a presentation.
/// </summary>
public class Graphic3d_AspectLine3d : MMgt.MMgt_TShared {
  internal Graphic3d_AspectLine3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The empty override means this class adds nothing to the base class's disposal hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Graphic3d_AspectLine3d_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The `new` modifier hides the base DownCast, so this cast runs only when the call names this
  /// class.
  /// </summary>
  public static new Graphic3d_AspectLine3d DownCast(Standard.Standard_Transient T) {
    Graphic3d_AspectLine3d ret = new Graphic3d_AspectLine3d(BribeNo691PINVOKE.Graphic3d_AspectLine3d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Graphic3d_AspectLine3d_TypeOf(), true);
    return ret;
  }

}

}
