/*
 * Wraps a native 3D vector as a Geom_Geometry, so Transform and Copy come from the base class;
 * this class adds only DynamicType, DownCast and TypeOf.
 */
namespace Geom {

using System;
using SWIG;

/// <summary>
/// A 3D vector or direction as a geometric object.
/// </summary>
public class Geom_Vector : Geom_Geometry {
  internal Geom_Vector(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_Vector_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A native error recorded by the cast is rethrown after the owned wrapper is built, and a null T
  /// goes over as a zero pointer.
  /// </summary>
  public static new Geom_Vector DownCast(Standard.Standard_Transient T) {
    Geom_Vector ret = new Geom_Vector(BribeNo691PINVOKE.Geom_Vector_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_Vector_TypeOf(), true);
    return ret;
  }

}

}
