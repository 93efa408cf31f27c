/*
 * Wraps a native ellipse radius dimension in a managed class. Each method forwards this wrapper's
 * native pointer to a matching native entry point and turns the result into a managed value or
 * wrapper.
 */
namespace AIS {
  using global::System;
  using global::System.Runtime.InteropServices;

public class AIS_EllipseRadiusDimension : AIS_Relation {
  /// <summary>
  /// Takes an existing native pointer; cMemoryOwn decides whether this wrapper is responsible for
  /// the native object.
  /// </summary>
  internal AIS_EllipseRadiusDimension(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public override AIS_KindOfDimension KindOfDimension() {
    // The native call returns a plain integer that is cast to the enum, so both sides must keep
    // the same enum numbering.
    AIS_KindOfDimension ret = (AIS_KindOfDimension)SWIG.BribeNo691PINVOKE.AIS_EllipseRadiusDimension_KindOfDimension(swigCPtr);
    return ret;
  }

  public override bool IsMovable() {
    bool ret = SWIG.BribeNo691PINVOKE.AIS_EllipseRadiusDimension_IsMovable(swigCPtr);
    return ret;
  }

  public void ComputeGeometry() {
    SWIG.BribeNo691PINVOKE.AIS_EllipseRadiusDimension_ComputeGeometry(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_EllipseRadiusDimension_DynamicType(swigCPtr), true);
    return ret;
  }

  public static AIS_EllipseRadiusDimension DownCast(Standard.Standard_Transient T) {
    AIS_EllipseRadiusDimension ret = new AIS_EllipseRadiusDimension(SWIG.BribeNo691PINVOKE.AIS_EllipseRadiusDimension_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.AIS_EllipseRadiusDimension_TypeOf(), true);
    return ret;
  }

}

}
