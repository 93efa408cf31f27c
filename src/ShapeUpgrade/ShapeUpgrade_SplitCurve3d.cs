/*
 * Wraps a native splitter for 3D curves on top of the split-curve base. Init hands the curve to
 * split to the native object, so it has to be called before any split work the base class exposes.
 * Like the other tool wrappers, it offers exact type queries and a downcast that checks for
 * pending native errors.
 */
namespace ShapeUpgrade {

using System;
using SWIG;

/// <summary>
/// Splits a 3D curve at the split values its subclasses compute.
/// </summary>
public class ShapeUpgrade_SplitCurve3d : ShapeUpgrade.ShapeUpgrade_SplitCurve {
  internal ShapeUpgrade_SplitCurve3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// A null curve is passed as a zero pointer. Any error the native Init reports is rethrown here.
  /// </summary>
  public void Init(Geom.Geom_Curve C) {
    BribeNo691PINVOKE.ShapeUpgrade_SplitCurve3d_Init(swigCPtr, Geom.Geom_Curve.getCPtr(C));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_SplitCurve3d_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Hides the base DownCast so callers get this type back, and wraps the native result with
  /// ownership.
  /// </summary>
  public static new ShapeUpgrade_SplitCurve3d DownCast(Standard.Standard_Transient T) {
    ShapeUpgrade_SplitCurve3d ret = new ShapeUpgrade_SplitCurve3d(BribeNo691PINVOKE.ShapeUpgrade_SplitCurve3d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_SplitCurve3d_TypeOf(), true);
    return ret;
  }

}

}
