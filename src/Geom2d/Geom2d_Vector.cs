/*
 * Wraps a native 2D vector. Magnitude and SquareMagnitude read its length values, Crossed combines
 * it with another vector into one number, and the type methods report and cast native types.
 */
namespace Geom2d {

using System;
using SWIG;

/// <summary>
/// A 2D vector or direction as a geometric object.
/// </summary>
public class Geom2d_Vector : Geom2d_Geometry {
  internal Geom2d_Vector(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual double Magnitude() {
    double ret = BribeNo691PINVOKE.Geom2d_Vector_Magnitude(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Read from native code with no exception check, like Magnitude.
  /// </summary>
  public virtual double SquareMagnitude() {
    double ret = BribeNo691PINVOKE.Geom2d_Vector_SquareMagnitude(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a single double, not a vector. A null Other is passed as a zero pointer, and a native
  /// error recorded during the call is rethrown.
  /// </summary>
  public virtual double Crossed(Geom2d_Vector Other) {
    double ret = BribeNo691PINVOKE.Geom2d_Vector_Crossed(swigCPtr, Geom2d_Vector.getCPtr(Other));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom2d_Vector_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The result owns its native pointer and is created before the pending-exception check.
  /// </summary>
  public static new Geom2d_Vector DownCast(Standard.Standard_Transient T) {
    Geom2d_Vector ret = new Geom2d_Vector(BribeNo691PINVOKE.Geom2d_Vector_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom2d_Vector_TypeOf(), true);
    return ret;
  }

}

}
