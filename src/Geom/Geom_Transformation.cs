/*
 * Wraps a native shareable 3D transformation that only internal code creates from an existing
 * pointer. Its methods report the native type, cast a transient handle to this class and give the
 * static type.
 */
namespace Geom {

using System;
using SWIG;

/// <summary>
/// A 3D transformation as a shareable object.
/// </summary>
public class Geom_Transformation : MMgt.MMgt_TShared {
  internal Geom_Transformation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_Transformation_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null T is passed as a zero pointer, and the returned wrapper owns whatever the native cast
  /// gives back.
  /// </summary>
  public static new Geom_Transformation DownCast(Standard.Standard_Transient T) {
    Geom_Transformation ret = new Geom_Transformation(BribeNo691PINVOKE.Geom_Transformation_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_Transformation_TypeOf(), true);
    return ret;
  }

}

}
