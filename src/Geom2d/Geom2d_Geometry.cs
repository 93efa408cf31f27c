/*
 * Wraps the native root of 2D geometry. Transform applies a gp_Trsf2d to the object behind this
 * wrapper, Copy returns a new owned wrapper, and the type methods report and cast native types for
 * it and its subclasses.
 */
namespace Geom2d {

using System;
using SWIG;

/// <summary>
/// The root of the 2D geometric objects, which can all be transformed and copied.
/// </summary>
public class Geom2d_Geometry : MMgt.MMgt_TShared {
  internal Geom2d_Geometry(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Returns nothing and rethrows any native error recorded during the call; a null T is sent as a
  /// zero pointer.
  /// </summary>
  public virtual void Transform(gp.gp_Trsf2d T) {
    BribeNo691PINVOKE.Geom2d_Geometry_Transform(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back as a plain Geom2d_Geometry wrapper whatever the subclass, so DownCast is
  /// needed to reach subclass methods.
  /// </summary>
  public virtual Geom2d_Geometry Copy() {
    Geom2d_Geometry ret = new Geom2d_Geometry(BribeNo691PINVOKE.Geom2d_Geometry_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom2d_Geometry_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Geom2d_Geometry DownCast(Standard.Standard_Transient T) {
    Geom2d_Geometry ret = new Geom2d_Geometry(BribeNo691PINVOKE.Geom2d_Geometry_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom2d_Geometry_TypeOf(), true);
    return ret;
  }

}

}
