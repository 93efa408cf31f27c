/*
 * Proxies a handle-shared native 2D array of coordinate triples through MMgt_TShared and adds only
 * type identity. Each type member calls native code and wraps the returned pointer in a fresh
 * owning proxy.
 */
namespace TColgp {

using System;
using SWIG;

/// <summary>
/// 2D array of coordinate triples shared through a handle.
/// </summary>
public class TColgp_HArray2OfXYZ : MMgt.MMgt_TShared {
  internal TColgp_HArray2OfXYZ(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// This proxy holds nothing of its own, so the override has nothing to release.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.TColgp_HArray2OfXYZ_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new TColgp_HArray2OfXYZ DownCast(Standard.Standard_Transient T) {
    TColgp_HArray2OfXYZ ret = new TColgp_HArray2OfXYZ(BribeNo691PINVOKE.TColgp_HArray2OfXYZ_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    // Static and hidden with new because it needs no instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.TColgp_HArray2OfXYZ_TypeOf(), true);
    return ret;
  }

}

}
