/*
 * Exposes a native handle-shared array of 2D points as an MMgt_TShared proxy. It relies on that
 * base for lifetime and adds only the dynamic type, the static type and a down cast from
 * Standard_Transient.
 */
namespace TColgp {

using System;
using SWIG;

/// <summary>
/// Array of 2D points shared through a handle.
/// </summary>
public class TColgp_HArray1OfPnt2d : MMgt.MMgt_TShared {
  internal TColgp_HArray1OfPnt2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.TColgp_HArray1OfPnt2d_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new TColgp_HArray1OfPnt2d DownCast(Standard.Standard_Transient T) {
    // Rewraps the transient's native pointer as this type with ownership; a pending native error
    // surfaces only after the wrapper exists.
    TColgp_HArray1OfPnt2d ret = new TColgp_HArray1OfPnt2d(BribeNo691PINVOKE.TColgp_HArray1OfPnt2d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.TColgp_HArray1OfPnt2d_TypeOf(), true);
    return ret;
  }

}

}
