/*
 * Wraps a native face divider that can be created with or without a face. It runs through its
 * overridden Perform and reports MaxArea as a plain double read from the same native instance. No
 * C# state is kept beyond the pointer held by the base class.
 */
using System;

namespace ShapeUpgrade {
public class ShapeUpgrade_FaceDivideArea : ShapeUpgrade_FaceDivide {
  internal ShapeUpgrade_FaceDivideArea(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Selects the __SWIG_0 native overload, which takes no face argument.
  /// </summary>
  public ShapeUpgrade_FaceDivideArea() : this(SWIG.BribeNo691PINVOKE.new_ShapeUpgrade_FaceDivideArea__SWIG_0(), true) {
  }

  /// <summary>
  /// Selects the __SWIG_1 native overload with F's pointer, then rethrows any pending native
  /// exception raised while building it.
  /// </summary>
  public ShapeUpgrade_FaceDivideArea(TopoDS.TopoDS_Face F) : this(SWIG.BribeNo691PINVOKE.new_ShapeUpgrade_FaceDivideArea__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Perform() {
    // Overrides ShapeUpgrade_FaceDivide.Perform, so a caller holding this object as the base type
    // still reaches the FaceDivideArea entry point.
    bool ret = SWIG.BribeNo691PINVOKE.ShapeUpgrade_FaceDivideArea_Perform(swigCPtr);
    return ret;
  }

  public double MaxArea() {
    // The native double is returned directly, with no wrapper created.
    return SWIG.BribeNo691PINVOKE.ShapeUpgrade_FaceDivideArea_MaxArea(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeUpgrade_FaceDivideArea_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeUpgrade_FaceDivideArea DownCast(Standard.Standard_Transient T) {
    // The owning wrapper is built before the pending-exception check runs.
    ShapeUpgrade_FaceDivideArea ret = new ShapeUpgrade_FaceDivideArea(SWIG.BribeNo691PINVOKE.ShapeUpgrade_FaceDivideArea_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeUpgrade_FaceDivideArea_TypeOf(), true);
    return ret;
  }
}

}
