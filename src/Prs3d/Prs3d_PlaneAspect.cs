/*
 * Proxy for a native plane aspect built on Prs3d_BasicAspect, with a downcast and type queries
 * that each wrap a native result in a new owning proxy.
 */
namespace Prs3d {

using System;
using SWIG;

/// <summary>
/// How a drawer draws planes: edges, arrows and isoparameters.
/// </summary>
public class Prs3d_PlaneAspect : Prs3d_BasicAspect {
  internal Prs3d_PlaneAspect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Prs3d_PlaneAspect_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Prs3d_PlaneAspect DownCast(Standard.Standard_Transient T) {
    // The new modifier hides the base class's DownCast, so calls through this type return a
    // Prs3d_PlaneAspect; the pending check after the call turns a native error into a .NET
    // exception.
    Prs3d_PlaneAspect ret = new Prs3d_PlaneAspect(BribeNo691PINVOKE.Prs3d_PlaneAspect_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Prs3d_PlaneAspect_TypeOf(), true);
    return ret;
  }

}

}
