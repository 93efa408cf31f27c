/*
 * Exposes a native transfer-parameters object through the shared-handle base class. It adds only
 * runtime type queries and a checked downcast. The single constructor is internal, so outside code
 * gets instances through DownCast or from other wrappers. Freeing the native object is left to the
 * base class.
 */
namespace ShapeAnalysis {

using System;
using SWIG;

/// <summary>
/// Transfers parameters between a 3D curve and its 2D curves on a face.
/// </summary>
public class ShapeAnalysis_TransferParameters : MMgt.MMgt_TShared {
  internal ShapeAnalysis_TransferParameters(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeAnalysis_TransferParameters_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each call wraps the pointer the native downcast returns and takes ownership of it. Any
  /// exception the native call left pending is then retrieved and thrown.
  /// </summary>
  public static new ShapeAnalysis_TransferParameters DownCast(Standard.Standard_Transient T) {
    ShapeAnalysis_TransferParameters ret = new ShapeAnalysis_TransferParameters(BribeNo691PINVOKE.ShapeAnalysis_TransferParameters_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and marked new, so it hides the base TypeOf and reports this exact class's type.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeAnalysis_TransferParameters_TypeOf(), true);
    return ret;
  }

}

}
