/*
 * Wraps a native curve-projection tool as a shared handle and adds runtime type queries and a
 * checked downcast. The internal constructor passes the pointer and the ownership flag to the base
 * class, which manages the native lifetime. The override of disposeUnused is empty, so this class
 * adds no cleanup of its own.
 */
namespace ShapeConstruct {

using System;
using SWIG;

/// <summary>
/// Projects a 3D curve on a surface to get its 2D curve.
/// </summary>
public class ShapeConstruct_ProjectCurveOnSurface : MMgt.MMgt_TShared {
  internal ShapeConstruct_ProjectCurveOnSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Asks the native object for its actual type, which may be a subclass, and returns an owning
  /// wrapper for it.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeConstruct_ProjectCurveOnSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null argument is passed to the native side as a zero pointer. A pending native error is
  /// thrown after the wrapper has been built.
  /// </summary>
  public static new ShapeConstruct_ProjectCurveOnSurface DownCast(Standard.Standard_Transient T) {
    ShapeConstruct_ProjectCurveOnSurface ret = new ShapeConstruct_ProjectCurveOnSurface(BribeNo691PINVOKE.ShapeConstruct_ProjectCurveOnSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeConstruct_ProjectCurveOnSurface_TypeOf(), true);
    return ret;
  }

}

}
