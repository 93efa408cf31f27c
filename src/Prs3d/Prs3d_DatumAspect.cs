/*
 * Exposes native datum display settings: one line aspect per axis, a flag shared by the first and
 * second axes, a flag for the third axis, and three axis lengths. Every getter and setter passes
 * the inherited native pointer straight to a matching native call. DynamicType, TypeOf and
 * DownCast report and convert the runtime type.
 */
namespace Prs3d {
using System;
using SWIG;

public class Prs3d_DatumAspect : Prs3d_BasicAspect {
  /// <summary>
  /// The pointer and its ownership flag go to Prs3d_BasicAspect, which holds them.
  /// </summary>
  internal Prs3d_DatumAspect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  
  protected override void disposeUnused() {
  }
  
  /// <summary>
  /// Runs the base class check on the transient type hierarchy.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  
  public Prs3d_DatumAspect() : this(BribeNo691PINVOKE.new_Prs3d_DatumAspect(), true) {
  }

  /// <summary>
  /// Each axis aspect comes back in a new wrapper marked as owning its pointer.
  /// </summary>
  public Prs3d_LineAspect FirstAxisAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(BribeNo691PINVOKE.Prs3d_DatumAspect_FirstAxisAspect(swigCPtr), true);
    return ret;
  }

  public Prs3d_LineAspect SecondAxisAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(BribeNo691PINVOKE.Prs3d_DatumAspect_SecondAxisAspect(swigCPtr), true);
    return ret;
  }

  public Prs3d_LineAspect ThirdAxisAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(BribeNo691PINVOKE.Prs3d_DatumAspect_ThirdAxisAspect(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A single flag covers both the first and the second axis, so they cannot be switched on or off
  /// separately.
  /// </summary>
  public void SetDrawFirstAndSecondAxis(bool draw) {
    BribeNo691PINVOKE.Prs3d_DatumAspect_SetDrawFirstAndSecondAxis(swigCPtr, draw);
  }

  public bool DrawFirstAndSecondAxis() {
    bool ret = BribeNo691PINVOKE.Prs3d_DatumAspect_DrawFirstAndSecondAxis(swigCPtr);
    return ret;
  }

  public void SetDrawThirdAxis(bool draw) {
    BribeNo691PINVOKE.Prs3d_DatumAspect_SetDrawThirdAxis(swigCPtr, draw);
  }

  public bool DrawThirdAxis() {
    bool ret = BribeNo691PINVOKE.Prs3d_DatumAspect_DrawThirdAxis(swigCPtr);
    return ret;
  }

  /// <summary>
  /// All three lengths are set in one call, while each length has its own getter.
  /// </summary>
  public void SetAxisLength(double L1, double L2, double L3) {
    BribeNo691PINVOKE.Prs3d_DatumAspect_SetAxisLength(swigCPtr, L1, L2, L3);
  }

  public double FirstAxisLength() {
    double ret = BribeNo691PINVOKE.Prs3d_DatumAspect_FirstAxisLength(swigCPtr);
    return ret;
  }

  public double SecondAxisLength() {
    double ret = BribeNo691PINVOKE.Prs3d_DatumAspect_SecondAxisLength(swigCPtr);
    return ret;
  }

  public double ThirdAxisLength() {
    double ret = BribeNo691PINVOKE.Prs3d_DatumAspect_ThirdAxisLength(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Prs3d_DatumAspect_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The argument is passed as a Standard_Transient pointer, and any pending native error is
  /// rethrown before the result is returned.
  /// </summary>
  public static Prs3d_DatumAspect DownCast(Standard.Standard_Transient T) {
    Prs3d_DatumAspect ret = new Prs3d_DatumAspect(BribeNo691PINVOKE.Prs3d_DatumAspect_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new because a static method cannot override the inherited TypeOf.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Prs3d_DatumAspect_TypeOf(), true);
    return ret;
  }

}

}
