/*
 * Wraps the native root geometry object. Transform applies a gp_Trsf to the object behind this
 * wrapper, Copy returns a new owned wrapper, and the type methods report and cast native types for
 * it and its subclasses.
 */
namespace Geom {

using System;
using SWIG;

/// <summary>
/// The root of the 3D geometric objects: points, vectors, axes, curves and surfaces, which can all
/// be transformed and copied.
/// </summary>
public class Geom_Geometry : MMgt.MMgt_TShared {
  internal Geom_Geometry(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Acts on the object behind this wrapper and returns nothing; a native error recorded during the
  /// call is rethrown.
  /// </summary>
  public virtual void Transform(gp.gp_Trsf T) {
    BribeNo691PINVOKE.Geom_Geometry_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is always wrapped as a plain Geom_Geometry, whatever the subclass, so use a subclass
  /// DownCast to reach that subclass's own methods.
  /// </summary>
  public virtual Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(BribeNo691PINVOKE.Geom_Geometry_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_Geometry_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Geom_Geometry DownCast(Standard.Standard_Transient T) {
    Geom_Geometry ret = new Geom_Geometry(BribeNo691PINVOKE.Geom_Geometry_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo691PINVOKE.Geom_Geometry_TypeOf(), true);
    return ret;
  }

}

}
