/*
 * Wraps a native handle around a GeomAdaptor_Curve and exposes it through the Adaptor3d_HCurve
 * interface. A handle is created with or without a curve, Set passes another curve to the native
 * side, and Curve, GetCurve and ChangeCurve return non-owning views given this handle. Calls that
 * pass a curve pointer rethrow native errors as managed exceptions.
 */
namespace GeomAdaptor {
    using System;
    using SWIG;
    
public class GeomAdaptor_GHCurve : Adaptor3d.Adaptor3d_HCurve {
  internal GeomAdaptor_GHCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates the native handle without a curve argument; Set can supply one later.
  /// </summary>
  public GeomAdaptor_GHCurve() : this(BribeNo691PINVOKE.new_GeomAdaptor_GHCurve__SWIG_0(), true) {
  }

  public GeomAdaptor_GHCurve(GeomAdaptor_Curve C) : this(BribeNo691PINVOKE.new_GeomAdaptor_GHCurve__SWIG_1(GeomAdaptor_Curve.getCPtr(C)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(GeomAdaptor_Curve C) {
    BribeNo691PINVOKE.GeomAdaptor_GHCurve_Set(swigCPtr, GeomAdaptor_Curve.getCPtr(C));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides route to this class's native entry points but wrap the result the same non-owning
  /// way as the base.
  /// </summary>
  public override Adaptor3d.Adaptor3d_Curve Curve() {
    Adaptor3d.Adaptor3d_Curve ret = new Adaptor3d.Adaptor3d_Curve(BribeNo691PINVOKE.GeomAdaptor_GHCurve_Curve(swigCPtr), false, this);
    return ret;
  }

  public override Adaptor3d.Adaptor3d_Curve GetCurve() {
    Adaptor3d.Adaptor3d_Curve ret = new Adaptor3d.Adaptor3d_Curve(BribeNo691PINVOKE.GeomAdaptor_GHCurve_GetCurve(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns the more specific GeomAdaptor_Curve type, again non-owning and given this, so
  /// disposing it does not free the native curve.
  /// </summary>
  public GeomAdaptor_Curve ChangeCurve() {
    GeomAdaptor_Curve ret = new GeomAdaptor_Curve(BribeNo691PINVOKE.GeomAdaptor_GHCurve_ChangeCurve(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomAdaptor_GHCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the native downcast result with ownership, then rethrows any native error.
  /// </summary>
  public static GeomAdaptor_GHCurve DownCast(Standard.Standard_Transient T) {
    GeomAdaptor_GHCurve ret = new GeomAdaptor_GHCurve(BribeNo691PINVOKE.GeomAdaptor_GHCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GeomAdaptor_GHCurve_TypeOf(), true);
    return ret;
  }

}
}
