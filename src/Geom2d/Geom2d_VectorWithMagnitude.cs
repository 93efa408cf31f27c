/*
 * Wraps a native 2D vector as a Geom2d_Vector subclass, so Magnitude, SquareMagnitude and Crossed
 * come from the base class; this class adds only DynamicType, DownCast and TypeOf.
 */
namespace Geom2d {

using System;
using SWIG;

/// <summary>
/// A 2D vector with a magnitude as a geometric object.
/// </summary>
public class Geom2d_VectorWithMagnitude : Geom2d_Vector {
  internal Geom2d_VectorWithMagnitude(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom2d_VectorWithMagnitude_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null T is sent as a zero pointer. The returned wrapper owns its pointer, and any native
  /// error is rethrown after the wrapper is built.
  /// </summary>
  public static new Geom2d_VectorWithMagnitude DownCast(Standard.Standard_Transient T) {
    Geom2d_VectorWithMagnitude ret = new Geom2d_VectorWithMagnitude(BribeNo691PINVOKE.Geom2d_VectorWithMagnitude_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom2d_VectorWithMagnitude_TypeOf(), true);
    return ret;
  }

}

}
