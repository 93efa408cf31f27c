/*
 * Proxy for a native line aspect built on Prs3d_BasicAspect, offering runtime type queries and a
 * downcast from any Standard_Transient, each returning a new owning proxy.
 */
namespace Prs3d {

using System;
using SWIG;

/// <summary>
/// The colour, type and width of the lines a drawer draws.
/// </summary>
public class Prs3d_LineAspect : Prs3d_BasicAspect {
  internal Prs3d_LineAspect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    // Asks the native object for its runtime type through this proxy's pointer and wraps the
    // answer in a new owning Standard_Type.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Prs3d_LineAspect_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Prs3d_LineAspect DownCast(Standard.Standard_Transient T) {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(BribeNo691PINVOKE.Prs3d_LineAspect_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    // Static and needs no instance, unlike DynamicType; the new modifier hides the base class's
    // TypeOf, so this one is chosen when called on Prs3d_LineAspect.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Prs3d_LineAspect_TypeOf(), true);
    return ret;
  }

}

}
