/*
 * Wraps a native shape-processing operator that runs against a ShapeProcess_Context through
 * Perform. It has no public constructor, so instances come only from the internal pointer
 * constructor or from DownCast of a Standard_Transient.
 */
namespace ShapeProcess {
using System;
using SWIG;

public class ShapeProcess_Operator : MMgt.MMgt_TShared {
  internal ShapeProcess_Operator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual bool Perform(ShapeProcess_Context context) {
    // The context is sent as a transient handle pointer. After the native run, any recorded native
    // exception is rethrown before the result is returned.
    bool ret = BribeNo691PINVOKE.ShapeProcess_Operator_Perform(swigCPtr, Standard.Standard_Transient.getCPtr(context));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeProcess_Operator_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeProcess_Operator DownCast(Standard.Standard_Transient T) {
    // Wrapped as owning, with any pending native exception rethrown first.
    ShapeProcess_Operator ret = new ShapeProcess_Operator(BribeNo691PINVOKE.ShapeProcess_Operator_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeProcess_Operator_TypeOf(), true);
    return ret;
  }

}

}
