/*
 * Gives managed code a handle on a native shared array of STEP representation items. The array can
 * report its runtime type, give the class's type descriptor, and be obtained by downcasting a
 * general transient handle.
 */
namespace StepRepr {

using System;
using SWIG;

/// <summary>
/// A shared array of STEP representation items.
/// </summary>
public class StepRepr_HArray1OfRepresentationItem : MMgt.MMgt_TShared {
  internal StepRepr_HArray1OfRepresentationItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepRepr_HArray1OfRepresentationItem_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Declared new, hiding the base class's static DownCast. Whatever pointer the native downcast
  /// returns is wrapped as owning, after any pending native exception is rethrown.
  /// </summary>
  public static new StepRepr_HArray1OfRepresentationItem DownCast(Standard.Standard_Transient T) {
    StepRepr_HArray1OfRepresentationItem ret = new StepRepr_HArray1OfRepresentationItem(BribeNo691PINVOKE.StepRepr_HArray1OfRepresentationItem_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the static descriptor of this class, wrapped as owning, without needing an instance.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.StepRepr_HArray1OfRepresentationItem_TypeOf(), true);
    return ret;
  }

}

}
