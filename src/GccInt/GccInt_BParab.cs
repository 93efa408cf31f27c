/*
 * Wraps a native GccInt_BParab object for managed callers. Each public member forwards to a
 * BribeNo691PINVOKE entry point through the swigCPtr handle held by the GccInt_Bisec base and
 * wraps what comes back. The public constructor and DownCast create wrappers with ownership set,
 * and both rethrow any native error held in SWIGPendingException once the call returns.
 */
namespace GccInt {
using System;
using SWIG;

public class GccInt_BParab : GccInt_Bisec {
  internal GccInt_BParab(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public GccInt_BParab(gp.gp_Parab2d Parab) : this(BribeNo691PINVOKE.new_GccInt_BParab(gp.gp_Parab2d.getCPtr(Parab)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Parab2d Parabola() {
    gp.gp_Parab2d ret = new gp.gp_Parab2d(BribeNo691PINVOKE.GccInt_BParab_Parabola(swigCPtr), true);
    return ret;
  }

  public override GccInt_IType ArcType() {
    // The native result is an integer code cast straight to GccInt_IType with no range check, so
    // an unknown code becomes an enum value with no named member.
    GccInt_IType ret = (GccInt_IType)BribeNo691PINVOKE.GccInt_BParab_ArcType(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GccInt_BParab_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new GccInt_BParab DownCast(Standard.Standard_Transient T) {
    GccInt_BParab ret = new GccInt_BParab(BribeNo691PINVOKE.GccInt_BParab_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GccInt_BParab_TypeOf(), true);
    return ret;
  }

}

}
