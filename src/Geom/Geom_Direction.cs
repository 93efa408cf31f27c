/*
 * Wraps a native unit vector as a Geom_Vector subclass and adds only its type queries:
 * DynamicType, DownCast from a transient handle, and the static TypeOf.
 */
namespace Geom {

using System;
using SWIG;

/// <summary>
/// A unit vector as a geometric object.
/// </summary>
public class Geom_Direction : Geom_Vector {
  internal Geom_Direction(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_Direction_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null T becomes a zero pointer in the native call, and the result wrapper owns its pointer.
  /// </summary>
  public static new Geom_Direction DownCast(Standard.Standard_Transient T) {
    Geom_Direction ret = new Geom_Direction(BribeNo691PINVOKE.Geom_Direction_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_Direction_TypeOf(), true);
    return ret;
  }

}

}
