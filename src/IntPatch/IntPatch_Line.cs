/*
 * Wraps a native intersection line object in a managed class, and every member forwards to a
 * native call through SWIG.BribeNo691PINVOKE using the handle inherited from MMgt_TShared. The
 * wrapper keeps no state of its own: the iso flags, arc type, tangency, and the transitions and
 * situations on the two surfaces all live in the native object. DownCast and TypeOf are the static
 * ways to get a typed wrapper or type descriptor without an existing instance.
 */
using System;
using MMgt;
using Standard;

namespace IntPatch {

public class IntPatch_Line : MMgt.MMgt_TShared {
  internal IntPatch_Line(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds no cleanup of its own beyond what the base class does.
  /// </summary>
  protected override void disposeUnused() {}

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Takes one flag per parameter direction, U then V, for surface S1 and then for surface S2, and
  /// hands all four to the native object in that order.
  /// </summary>
  public void SetValue(bool Uiso1, bool Viso1, bool Uiso2, bool Viso2) {
    SWIG.BribeNo691PINVOKE.IntPatch_Line_SetValue(swigCPtr, Uiso1, Viso1, Uiso2, Viso2);
  }

  public IntPatch_IType ArcType() {
    // The native integer is cast straight to IntPatch_IType with no range check, so an unknown
    // value gives an enum value outside the declared names.
    IntPatch_IType ret = (IntPatch_IType)SWIG.BribeNo691PINVOKE.IntPatch_Line_ArcType(swigCPtr);
    return ret;
  }

  public bool IsTangent() {
    bool ret = SWIG.BribeNo691PINVOKE.IntPatch_Line_IsTangent(swigCPtr);
    return ret;
  }

  public IntSurf.IntSurf_TypeTrans TransitionOnS1() {
    IntSurf.IntSurf_TypeTrans ret = (IntSurf.IntSurf_TypeTrans)SWIG.BribeNo691PINVOKE.IntPatch_Line_TransitionOnS1(swigCPtr);
    return ret;
  }

  public IntSurf.IntSurf_TypeTrans TransitionOnS2() {
    IntSurf.IntSurf_TypeTrans ret = (IntSurf.IntSurf_TypeTrans)SWIG.BribeNo691PINVOKE.IntPatch_Line_TransitionOnS2(swigCPtr);
    return ret;
  }

  public IntSurf.IntSurf_Situation SituationS1() {
    IntSurf.IntSurf_Situation ret = (IntSurf.IntSurf_Situation)SWIG.BribeNo691PINVOKE.IntPatch_Line_SituationS1(swigCPtr);
    return ret;
  }

  public IntSurf.IntSurf_Situation SituationS2() {
    IntSurf.IntSurf_Situation ret = (IntSurf.IntSurf_Situation)SWIG.BribeNo691PINVOKE.IntPatch_Line_SituationS2(swigCPtr);
    return ret;
  }

  public bool IsUIsoOnS1() {
    bool ret = SWIG.BribeNo691PINVOKE.IntPatch_Line_IsUIsoOnS1(swigCPtr);
    return ret;
  }

  public bool IsVIsoOnS1() {
    bool ret = SWIG.BribeNo691PINVOKE.IntPatch_Line_IsVIsoOnS1(swigCPtr);
    return ret;
  }

  public bool IsUIsoOnS2() {
    bool ret = SWIG.BribeNo691PINVOKE.IntPatch_Line_IsUIsoOnS2(swigCPtr);
    return ret;
  }

  public bool IsVIsoOnS2() {
    bool ret = SWIG.BribeNo691PINVOKE.IntPatch_Line_IsVIsoOnS2(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The type wrapper is built with its ownership flag set to true for the native handle it
    // receives.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.IntPatch_Line_DynamicType(swigCPtr), true);
    return ret;
  }

  public static IntPatch_Line DownCast(Standard.Standard_Transient T) {
    // Passes the native pointer of T and wraps whatever comes back with ownership set. A native
    // error raised during the cast is stored as pending and rethrown on the next line before any
    // wrapper reaches the caller.
    IntPatch_Line ret = new IntPatch_Line(SWIG.BribeNo691PINVOKE.IntPatch_Line_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.IntPatch_Line_TypeOf(), true);
    return ret;
  }

}

}
