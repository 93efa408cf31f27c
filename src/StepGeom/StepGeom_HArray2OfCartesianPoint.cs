/*
 * Wraps a native shared two-dimensional array of STEP cartesian points, offering only its runtime
 * type, the class's type descriptor, and a downcast from a general transient handle.
 */
namespace StepGeom {

using System;
using SWIG;

/// <summary>
/// A shared two-dimensional array of STEP cartesian points.
/// </summary>
public class StepGeom_HArray2OfCartesianPoint : MMgt.MMgt_TShared {
  internal StepGeom_HArray2OfCartesianPoint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_HArray2OfCartesianPoint_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Hides the inherited static DownCast with new. The pointer the native downcast yields is
  /// wrapped as owning, and any pending native exception is rethrown.
  /// </summary>
  public static new StepGeom_HArray2OfCartesianPoint DownCast(Standard.Standard_Transient T) {
    StepGeom_HArray2OfCartesianPoint ret = new StepGeom_HArray2OfCartesianPoint(BribeNo691PINVOKE.StepGeom_HArray2OfCartesianPoint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_HArray2OfCartesianPoint_TypeOf(), true);
    return ret;
  }

}

}
