/*
 * Wraps a native shape-substitution record so .NET code can record removals and replacements of
 * TopoDS shapes, query them, and apply them to a whole shape. Each method passes this instance's
 * native pointer (swigCPtr) and the native pointers of its arguments to a matching entry point in
 * BribeNo691PINVOKE. Most calls then check for a pending native exception and rethrow it before
 * returning. Recording calls (Remove, Replace), queries (IsRecorded, Value, Status) and Apply all
 * act on the one native object behind swigCPtr, so their state is shared across calls until Clear.
 * The methods are virtual, so a subclass can route them to other native functions.
 */
namespace BRepTools {
using System;

public class BRepTools_ReShape : MMgt.MMgt_TShared {
  /// <summary>
  /// cMemoryOwn tells the base class whether this wrapper owns the native object; the public
  /// constructor and DownCast both pass true.
  /// </summary>
  internal BRepTools_ReShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native instance and takes ownership of it.
  /// </summary>
  public BRepTools_ReShape() : this(SWIG.BribeNo691PINVOKE.new_BRepTools_ReShape(), true) {
  }

  public virtual void Clear() {
    SWIG.BribeNo691PINVOKE.BRepTools_ReShape_Clear(swigCPtr);
  }

  public virtual void Remove(TopoDS.TopoDS_Shape shape, bool oriented)
   {
    // The overload with oriented and the one without it call separate native entry points, so the
    // value used when oriented is omitted is chosen on the native side, not here.
    SWIG.BribeNo691PINVOKE.BRepTools_ReShape_Remove__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), oriented);
    // Native errors are held as pending rather than thrown across the boundary. This check must
    // come right after the call so the error surfaces from this method and not from a later one.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Remove(TopoDS.TopoDS_Shape shape) {
    SWIG.BribeNo691PINVOKE.BRepTools_ReShape_Remove__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Replace(TopoDS.TopoDS_Shape shape, TopoDS.TopoDS_Shape newshape, bool oriented)
   {
    SWIG.BribeNo691PINVOKE.BRepTools_ReShape_Replace__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Shape.getCPtr(newshape), oriented);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Replace(TopoDS.TopoDS_Shape shape, TopoDS.TopoDS_Shape newshape) {
    SWIG.BribeNo691PINVOKE.BRepTools_ReShape_Replace__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Shape.getCPtr(newshape));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsRecorded(TopoDS.TopoDS_Shape shape) {
    bool ret = SWIG.BribeNo691PINVOKE.BRepTools_ReShape_IsRecorded(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TopoDS.TopoDS_Shape Value(TopoDS.TopoDS_Shape shape) {
    // The returned pointer is wrapped with ownership true, so the new TopoDS_Shape wrapper is
    // responsible for releasing that native result.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.BRepTools_ReShape_Value(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Status(TopoDS.TopoDS_Shape shape, ref TopoDS.TopoDS_Shape newsh, bool last) {
    // newsh goes over only as its native pointer, and the C# reference is never reassigned.
    // Whatever the native call writes goes into the object newsh already wraps, so a caller must
    // pass an existing shape rather than expect a new one back.
    int ret = SWIG.BribeNo691PINVOKE.BRepTools_ReShape_Status__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Shape.getCPtr(newsh), last);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Status(TopoDS.TopoDS_Shape shape, ref TopoDS.TopoDS_Shape newsh) {
    int ret = SWIG.BribeNo691PINVOKE.BRepTools_ReShape_Status__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Shape.getCPtr(newsh));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TopoDS.TopoDS_Shape Apply(TopoDS.TopoDS_Shape shape, TopAbs.TopAbs_ShapeEnum until, int buildmode) {
    // until is sent as its integer value, so the C# enum numbering must stay aligned with the
    // native one; buildmode is passed through unchecked.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.BRepTools_ReShape_Apply__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), (int)until, buildmode), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TopoDS.TopoDS_Shape Apply(TopoDS.TopoDS_Shape shape, TopAbs.TopAbs_ShapeEnum until) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.BRepTools_ReShape_Apply__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), (int)until), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TopoDS.TopoDS_Shape Apply(TopoDS.TopoDS_Shape shape) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.BRepTools_ReShape_Apply__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ModeConsiderLocation() {
    // Unlike most methods here, the mode getters, DynamicType and TypeOf skip the
    // pending-exception check.
    return SWIG.BribeNo691PINVOKE.BRepTools_ReShape_ModeConsiderLocation(swigCPtr);
  }

  public virtual bool ModeConsiderOrientation() {
    return SWIG.BribeNo691PINVOKE.BRepTools_ReShape_ModeConsiderOrientation(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.BRepTools_ReShape_DynamicType(swigCPtr), true);
    return ret;
  }

  public static BRepTools_ReShape DownCast(Standard.Standard_Transient T) {
    // The result is wrapped with ownership true whatever the native call returns, and any pending
    // native error is rethrown before the wrapper is handed back.
    BRepTools_ReShape ret = new BRepTools_ReShape(SWIG.BribeNo691PINVOKE.BRepTools_ReShape_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.BRepTools_ReShape_TypeOf(), true);
    return ret;
  }

}

}
