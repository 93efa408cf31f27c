/*
 * Extends the substitution record with overrides of Apply and Status that call ShapeBuild-specific
 * native entry points, plus a Status overload that tests a ShapeExtend_Status flag. Because the
 * base methods are virtual, calling Apply or Status through a BRepTools_ReShape reference that
 * holds this type still reaches these entry points. Clear, Remove, Replace, IsRecorded and Value
 * keep the base routing.
 */
namespace ShapeBuild {
using System;

public class ShapeBuild_ReShape : BRepTools.BRepTools_ReShape {
  internal ShapeBuild_ReShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a native ShapeBuild instance and owns it; DownCast also wraps its result with
  /// ownership.
  /// </summary>
  public ShapeBuild_ReShape() : this(SWIG.BribeNo691PINVOKE.new_ShapeBuild_ReShape(), true) {
  }

  public override TopoDS.TopoDS_Shape Apply(TopoDS.TopoDS_Shape shape, TopAbs.TopAbs_ShapeEnum until, int buildmode) {
    // Marshals like the base Apply: until goes as its integer value, the new wrapper owns the
    // result, and a pending native error is rethrown before returning.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.ShapeBuild_ReShape_Apply__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), (int)until, buildmode), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override TopoDS.TopoDS_Shape Apply(TopoDS.TopoDS_Shape shape, TopAbs.TopAbs_ShapeEnum until) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.ShapeBuild_ReShape_Apply__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), (int)until), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override TopoDS.TopoDS_Shape Apply(TopoDS.TopoDS_Shape shape) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.ShapeBuild_ReShape_Apply__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int Status(TopoDS.TopoDS_Shape shape, ref TopoDS.TopoDS_Shape newsh, bool last) {
    // As in the base class, newsh is only passed by pointer and never reassigned, so results land
    // in the native object it already wraps.
    int ret = SWIG.BribeNo691PINVOKE.ShapeBuild_ReShape_Status__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Shape.getCPtr(newsh), last);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int Status(TopoDS.TopoDS_Shape shape, ref TopoDS.TopoDS_Shape newsh) {
    int ret = SWIG.BribeNo691PINVOKE.ShapeBuild_ReShape_Status__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Shape.getCPtr(newsh));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Status(ShapeExtend.ShapeExtend_Status status) {
    // status is sent as its integer value, and the bool result comes back without a
    // pending-exception check, unlike the other Status overloads.
    bool ret = SWIG.BribeNo691PINVOKE.ShapeBuild_ReShape_Status__SWIG_2(swigCPtr, (int)status);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeBuild_ReShape_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeBuild_ReShape DownCast(Standard.Standard_Transient T) {
    // Wraps the downcast result as a ShapeBuild_ReShape with ownership true and rethrows any
    // pending native error.
    ShapeBuild_ReShape ret = new ShapeBuild_ReShape(SWIG.BribeNo691PINVOKE.ShapeBuild_ReShape_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.ShapeBuild_ReShape_TypeOf(), true);
    return ret;
  }

}

}
