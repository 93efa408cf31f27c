/*
 * Wraps a native 2D line as a Geom2d_Curve subclass and adds only type queries: DynamicType,
 * DownCast from a transient handle, and the static TypeOf.
 */
namespace Geom2d {

using System;
using SWIG;

/// <summary>
/// An infinite 2D line.
/// </summary>
public class Geom2d_Line : Geom2d.Geom2d_Curve {
  internal Geom2d_Line(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom2d_Line_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null T reaches native code as a zero pointer; the returned wrapper owns its pointer, and any
  /// native error is rethrown.
  /// </summary>
  public static new Geom2d_Line DownCast(Standard.Standard_Transient T) {
    Geom2d_Line ret = new Geom2d_Line(BribeNo691PINVOKE.Geom2d_Line_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom2d_Line_TypeOf(), true);
    return ret;
  }

}

}
