/*
 * Gives managed code a handle on a native shared array of pcurve-or-surface selects, limited to
 * runtime type queries and a downcast from a general transient handle.
 */
namespace StepGeom {

using System;
using SWIG;

/// <summary>
/// A shared array of pcurve-or-surface selects.
/// </summary>
public class StepGeom_HArray1OfPcurveOrSurface : MMgt.MMgt_TShared {
  internal StepGeom_HArray1OfPcurveOrSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_HArray1OfPcurveOrSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The new modifier hides the inherited static DownCast. The native downcast's pointer is wrapped
  /// as owning, and a pending native exception is rethrown before the wrapper is returned.
  /// </summary>
  public static new StepGeom_HArray1OfPcurveOrSurface DownCast(Standard.Standard_Transient T) {
    StepGeom_HArray1OfPcurveOrSurface ret = new StepGeom_HArray1OfPcurveOrSurface(BribeNo691PINVOKE.StepGeom_HArray1OfPcurveOrSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepGeom_HArray1OfPcurveOrSurface_TypeOf(), true);
    return ret;
  }

}

}
