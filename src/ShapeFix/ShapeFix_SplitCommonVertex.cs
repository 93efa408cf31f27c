/*
 * Wraps a native fixer that is given a shape through Init, run through Perform and read back
 * through Shape. All three calls act on the native instance behind swigCPtr, which this class
 * creates and owns.
 */
using System;

namespace ShapeFix {
public class ShapeFix_SplitCommonVertex : ShapeFix_Root {
  internal ShapeFix_SplitCommonVertex(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeFix_SplitCommonVertex() : this(SWIG.BribeNo691PINVOKE.new_ShapeFix_SplitCommonVertex(), true) {
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    // S crosses as a native pointer, and a native exception raised while loading it is rethrown
    // here.
    SWIG.BribeNo691PINVOKE.ShapeFix_SplitCommonVertex_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform() {
    SWIG.BribeNo691PINVOKE.ShapeFix_SplitCommonVertex_Perform(swigCPtr);
  }

  public TopoDS.TopoDS_Shape Shape() {
    // Shape returns an owning wrapper (true), unlike ShapeFix_ComposeShell.Result, so the returned
    // object is responsible for freeing the native shape it holds.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.ShapeFix_SplitCommonVertex_Shape(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeFix_SplitCommonVertex_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeFix_SplitCommonVertex DownCast(Standard.Standard_Transient T) {
    // The downcast result is wrapped with ownership.
    ShapeFix_SplitCommonVertex ret = new ShapeFix_SplitCommonVertex(SWIG.BribeNo691PINVOKE.ShapeFix_SplitCommonVertex_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static type descriptor, needing no instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeFix_SplitCommonVertex_TypeOf(), true);
    return ret;
  }
}

}
