/*
 * Wraps a handle-managed native sequence of shapes, and its lifetime is left to the MMgt_TShared
 * base. Length queries the native count, while DynamicType, TypeOf and DownCast reach the native
 * runtime type information.
 */
namespace TopTools {

using System;
using SWIG;

/// <summary>
/// A sequence of shapes held by handle.
/// </summary>
public class TopTools_HSequenceOfShape : MMgt.MMgt_TShared {
  internal TopTools_HSequenceOfShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public int Length() {
    int ret = BribeNo691PINVOKE.TopTools_HSequenceOfShape_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a new Standard_Type wrapper that owns the returned native type.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.TopTools_HSequenceOfShape_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The result is wrapped as owning whatever pointer the native downcast returns. A native error
  /// raised during the call is rethrown here as a managed exception.
  /// </summary>
  public static new TopTools_HSequenceOfShape DownCast(Standard.Standard_Transient T) {
    TopTools_HSequenceOfShape ret = new TopTools_HSequenceOfShape(BribeNo691PINVOKE.TopTools_HSequenceOfShape_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method is static and takes no instance, so it needs no live sequence.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.TopTools_HSequenceOfShape_TypeOf(), true);
    return ret;
  }

}

}
