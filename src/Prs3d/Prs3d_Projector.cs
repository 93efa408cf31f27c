/*
 * Wraps a native presentation projector that is built either from an existing HLR projector or
 * from raw view parameters. It takes part in the native runtime type system through its shared
 * base. Projector() returns the inner HLR projector as a separately owned wrapper.
 */
using HLRAlgo;
using SWIG;


namespace Prs3d {
public class Prs3d_Projector : MMgt.MMgt_TShared {
  internal Prs3d_Projector(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
private void ensureTransientInheritance()
{
checkTransientInheritance();
}

  /// <summary>
  /// Native errors raised while copying from Pr are rethrown here.
  /// </summary>
  public Prs3d_Projector(HLRAlgo_Projector Pr) : this(BribeNo691PINVOKE.new_Prs3d_Projector__SWIG_0(HLRAlgo_Projector.getCPtr(Pr)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pers selects perspective, with Focus as the focal distance. The remaining numbers are the view
  /// direction, the target point and the up vector. This overload does no pending-exception check.
  /// </summary>
  public Prs3d_Projector(bool Pers, double Focus, double DX, double DY, double DZ, double XAt, double YAt, double ZAt, double XUp, double YUp, double ZUp) : this(BribeNo691PINVOKE.new_Prs3d_Projector__SWIG_1(Pers, Focus, DX, DY, DZ, XAt, YAt, ZAt, XUp, YUp, ZUp), true) {
  }

  public HLRAlgo_Projector Projector() {
    // Wrapped as owned, so disposing this result does not depend on this projector.
    HLRAlgo_Projector ret = new HLRAlgo_Projector(BribeNo691PINVOKE.Prs3d_Projector_Projector(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Prs3d_Projector_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Prs3d_Projector DownCast(Standard.Standard_Transient T) {
    // Owned wrapper around the cast result; native errors are rethrown after it is built.
    Prs3d_Projector ret = new Prs3d_Projector(BribeNo691PINVOKE.Prs3d_Projector_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Prs3d_Projector_TypeOf(), true);
    return ret;
  }

}

}
