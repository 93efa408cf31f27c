/*
 * Wraps a native bisector held through the MMgt_TShared base. ArcType reports its curve kind as a
 * GccInt_IType, and Parabola returns that curve as a new owned gp_Parab2d. DynamicType, DownCast
 * and TypeOf expose the native type information.
 */
namespace GccInt {

using System;
using SWIG;

/// <summary>
/// A bisector of two 2D objects: its ArcType says which curve it is and the matching accessor
/// returns it.
/// </summary>
public class GccInt_Bisec : MMgt.MMgt_TShared {
  internal GccInt_Bisec(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native integer is cast to GccInt_IType, whose members take the values 0 to 5 in
  /// declaration order; for example, 3 becomes GccInt_Par.
  /// </summary>
  public virtual GccInt_IType ArcType() {
    GccInt_IType ret = (GccInt_IType)BribeNo691PINVOKE.GccInt_Bisec_ArcType(swigCPtr);
    return ret;
  }

  public virtual gp.gp_Parab2d Parabola() {
    gp.gp_Parab2d ret = new gp.gp_Parab2d(BribeNo691PINVOKE.GccInt_Bisec_Parabola(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GccInt_Bisec_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null T is passed as a zero pointer. The result wrapper owns what the native cast returns,
  /// and a recorded native error is thrown after the wrapper is built.
  /// </summary>
  public static new GccInt_Bisec DownCast(Standard.Standard_Transient T) {
    GccInt_Bisec ret = new GccInt_Bisec(BribeNo691PINVOKE.GccInt_Bisec_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.GccInt_Bisec_TypeOf(), true);
    return ret;
  }

}

}
