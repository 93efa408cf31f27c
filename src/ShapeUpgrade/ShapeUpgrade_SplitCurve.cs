/*
 * Wraps a native curve-splitting object behind a managed handle, and each method passes swigCPtr
 * to a matching BribeNo691PINVOKE entry point. A caller sets a parameter range with Init and may
 * supply split values. It then runs Build, Compute or Perform and reads the outcome through
 * SplitValues and Status. All of these act on the one native object, which keeps the state between
 * calls. Calls that take handle arguments then check SWIGPendingException so that a native error
 * is rethrown in managed code.
 */
namespace ShapeUpgrade {
using System;
using SWIG;

public class ShapeUpgrade_SplitCurve : MMgt.MMgt_TShared {
  internal ShapeUpgrade_SplitCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  /// <summary>
  /// The public constructor creates a new native object and passes true, so this wrapper owns it.
  /// </summary>
  private void ensureTransientInheritance() { checkTransientInheritance(); } public ShapeUpgrade_SplitCurve() : this(BribeNo691PINVOKE.new_ShapeUpgrade_SplitCurve(), true) {
  }

  public void Init(double First, double Last) {
    BribeNo691PINVOKE.ShapeUpgrade_SplitCurve_Init(swigCPtr, First, Last);
  }

  public void SetSplitValues(SWIGTYPE_p_Handle_TColStd_HSequenceOfReal SplitValues) {
    BribeNo691PINVOKE.ShapeUpgrade_SplitCurve_SetSplitValues(swigCPtr, SWIGTYPE_p_Handle_TColStd_HSequenceOfReal.getCPtr(SplitValues));
    // Rethrows an exception the native side left pending, so the failure shows up at this call.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Build(bool Segment) {
    BribeNo691PINVOKE.ShapeUpgrade_SplitCurve_Build(swigCPtr, Segment);
  }

  public SWIGTYPE_p_Handle_TColStd_HSequenceOfReal SplitValues() {
    // The wrapper is created with false, so it does not take ownership of the native sequence
    // pointer it returns.
    SWIGTYPE_p_Handle_TColStd_HSequenceOfReal ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfReal(BribeNo691PINVOKE.ShapeUpgrade_SplitCurve_SplitValues(swigCPtr), false);
    return ret;
  }

  public virtual void Compute() {
    BribeNo691PINVOKE.ShapeUpgrade_SplitCurve_Compute(swigCPtr);
  }

  public void Perform(bool Segment) {
    BribeNo691PINVOKE.ShapeUpgrade_SplitCurve_Perform__SWIG_0(swigCPtr, Segment);
  }

  public void Perform() {
    BribeNo691PINVOKE.ShapeUpgrade_SplitCurve_Perform__SWIG_1(swigCPtr);
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // The managed enum travels as its int value, and the native bool comes back without being
    // interpreted.
    bool ret = BribeNo691PINVOKE.ShapeUpgrade_SplitCurve_Status(swigCPtr, (int)status);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_SplitCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  new public static ShapeUpgrade_SplitCurve DownCast(Standard.Standard_Transient T) {
    // DownCast wraps whatever pointer the native cast returns with ownership true, then rethrows
    // any pending native exception.
    ShapeUpgrade_SplitCurve ret = new ShapeUpgrade_SplitCurve(BribeNo691PINVOKE.ShapeUpgrade_SplitCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.ShapeUpgrade_SplitCurve_TypeOf(), true);
    return ret;
  }

}

}
