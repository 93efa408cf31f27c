namespace GeomAdaptor {

using System;
using SWIG;

/// <summary>
/// A GeomAdaptor_Surface held by handle, as the intersection algorithms take it.
/// </summary>
public class GeomAdaptor_HSurface : GeomAdaptor_GHSurface {
  internal GeomAdaptor_HSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomAdaptor_HSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new GeomAdaptor_HSurface DownCast(Standard.Standard_Transient T) {
    GeomAdaptor_HSurface ret = new GeomAdaptor_HSurface(BribeNo691PINVOKE.GeomAdaptor_HSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomAdaptor_HSurface_TypeOf(), true);
    return ret;
  }

}

}
