/*
 * Sits between Standard_Transient and Graphic3d_StructureManager, routing Delete, DynamicType,
 * DownCast and TypeOf to MMgt_TShared entry points of BribeNo691PINVOKE. It inherits the handle
 * and disposal logic unchanged.
 */
namespace MMgt {
using System;
using SWIG;

public class MMgt_TShared : Standard.Standard_Transient {
  internal MMgt_TShared(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override void Delete() {
    BribeNo691PINVOKE.MMgt_TShared_Delete(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.MMgt_TShared_DynamicType(swigCPtr), true);
    return ret;
  }

  public static MMgt_TShared DownCast(Standard.Standard_Transient T) {
    MMgt_TShared ret = new MMgt_TShared(BribeNo691PINVOKE.MMgt_TShared_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.MMgt_TShared_TypeOf(), true);
    return ret;
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it, so Dispose or the finalizer frees it.
  /// </summary>
  public MMgt_TShared() : this(BribeNo691PINVOKE.new_MMgt_TShared(), true) {
  }

}

}
