/*
 * Wraps a native handle object that holds one BRepAdaptor_Curve2d, so a 2D edge-curve adaptor can
 * be passed wherever the Adaptor2d_HCurve2d base type is expected. The held curve comes from the
 * constructor or from Set. It is read back through Curve2d or ChangeCurve2d, which both return
 * non-owning views parented to this object.
 */
namespace BRepAdaptor {
using System;

public class BRepAdaptor_HCurve2d : Adaptor2d.Adaptor2d_HCurve2d {
  internal BRepAdaptor_HCurve2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public BRepAdaptor_HCurve2d() : this(SWIG.BribeNo691PINVOKE.new_BRepAdaptor_HCurve2d__SWIG_0(), true) {
  }

  public BRepAdaptor_HCurve2d(BRepAdaptor_Curve2d C) : this(SWIG.BribeNo691PINVOKE.new_BRepAdaptor_HCurve2d__SWIG_1(BRepAdaptor_Curve2d.getCPtr(C)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the held curve with C on the native side, then rethrows any pending native error.
  /// </summary>
  public void Set(BRepAdaptor_Curve2d C) {
    SWIG.BribeNo691PINVOKE.BRepAdaptor_HCurve2d_Set(swigCPtr, BRepAdaptor_Curve2d.getCPtr(C));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Adaptor2d.Adaptor2d_Curve2d Curve2d() {
    // The return type is the general Adaptor2d_Curve2d so that it matches the base override;
    // ChangeCurve2d returns the same held curve typed as BRepAdaptor_Curve2d.
    Adaptor2d.Adaptor2d_Curve2d ret = new Adaptor2d.Adaptor2d_Curve2d(SWIG.BribeNo691PINVOKE.BRepAdaptor_HCurve2d_Curve2d(swigCPtr), false, this);
    return ret;
  }

  public BRepAdaptor_Curve2d ChangeCurve2d() {
    BRepAdaptor_Curve2d ret = new BRepAdaptor_Curve2d(SWIG.BribeNo691PINVOKE.BRepAdaptor_HCurve2d_ChangeCurve2d(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.BRepAdaptor_HCurve2d_DynamicType(swigCPtr), true);
    return ret;
  }

  public static BRepAdaptor_HCurve2d DownCast(Standard.Standard_Transient T) {
    BRepAdaptor_HCurve2d ret = new BRepAdaptor_HCurve2d(SWIG.BribeNo691PINVOKE.BRepAdaptor_HCurve2d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.BRepAdaptor_HCurve2d_TypeOf(), true);
    return ret;
  }

}

}
