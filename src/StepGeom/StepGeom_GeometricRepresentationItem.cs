/*
 * Managed wrapper for a native geometric representation item. The public constructor creates a
 * native object that the wrapper owns. Each method forwards the handle to a matching
 * BribeNo691PINVOKE entry point and wraps the result.
 */
namespace StepGeom {
using GeomAbs;
using StepRepr;
using SWIG;
using System;
using TColStd;
using Standard;
using TCollection;

public class StepGeom_GeometricRepresentationItem : StepRepr_RepresentationItem {
  internal StepGeom_GeometricRepresentationItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_GeometricRepresentationItem() : this(BribeNo691PINVOKE.new_StepGeom_GeometricRepresentationItem(), true) {
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepGeom_GeometricRepresentationItem_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_GeometricRepresentationItem DownCast(Standard_Transient T) {
    // The returned pointer is wrapped as it is, with ownership true. A native error recorded in
    // SWIGPendingException is rethrown here instead of being returned.
    StepGeom_GeometricRepresentationItem ret = new StepGeom_GeometricRepresentationItem(BribeNo691PINVOKE.StepGeom_GeometricRepresentationItem_DownCast(Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo691PINVOKE.StepGeom_GeometricRepresentationItem_TypeOf(), true);
    return ret;
  }

}

}
