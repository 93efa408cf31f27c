/*
 * Managed wrapper for a native bounded surface that adds only type queries on top of Geom_Surface,
 * whose geometry members it inherits unchanged. Instances are built only internally, from a native
 * pointer plus an ownership flag, as DownCast and subclass constructors do.
 */
namespace Geom {
using System;

public class Geom_BoundedSurface : Geom_Surface {
  internal Geom_BoundedSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type tmpObj = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_BoundedSurface_DynamicType(swigCPtr), true);
    return tmpObj;
  }

  /// <summary>
  /// Wraps the native cast result with ownership, then rethrows any native exception recorded
  /// during the cast.
  /// </summary>
  public static new Geom_BoundedSurface DownCast(Standard.Standard_Transient T) {
    Geom_BoundedSurface tmpRet = new Geom_BoundedSurface(SWIG.BribeNo691PINVOKE.Geom_BoundedSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type tmpObj = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.Geom_BoundedSurface_TypeOf(), true);
    return tmpObj;
  }
}

}
