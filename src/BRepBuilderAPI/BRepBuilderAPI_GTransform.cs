/*
 * Applies a general transformation to a shape through a native builder. A caller either passes the
 * shape to a constructor or builds with the transformation alone and calls Perform later; the
 * result and history are then read through ModifiedShape, Modified and the inherited queries. Each
 * call sends this wrapper's own pointer to the native side, and any pending native exception is
 * rethrown right after the call.
 */
namespace BRepBuilderAPI {
public class BRepBuilderAPI_GTransform : BRepBuilderAPI_ModifyShape {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepBuilderAPI_GTransform obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_GTransform() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // For an owned wrapper the native object is deleted once here; clearing swigCMemOwn first
      // means ModifyShape.Dispose and MakeShape.Dispose then find the flag false and only clear
      // their own handles.
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo691PINVOKE.delete_BRepBuilderAPI_GTransform(swigCPtr);
      }
      // The handle is reset whether or not this wrapper owned it, so a second Dispose skips the
      // delete.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  internal BRepBuilderAPI_GTransform(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_GTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal BRepBuilderAPI_GTransform(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_GTransform_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Only the transformation is given here; a shape is supplied later through Perform.
  /// </summary>
  public BRepBuilderAPI_GTransform(gp.gp_GTrsf T) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_GTransform__SWIG_0(gp.gp_GTrsf.getCPtr(T)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy is passed through to the native builder; the overload without it calls a distinct native
  /// entry point.
  /// </summary>
  public BRepBuilderAPI_GTransform(TopoDS.TopoDS_Shape S, gp.gp_GTrsf T, bool Copy) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_GTransform__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_GTrsf.getCPtr(T), Copy), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_GTransform(TopoDS.TopoDS_Shape S, gp.gp_GTrsf T) : this(SWIG.BribeNo691PINVOKE.new_BRepBuilderAPI_GTransform__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_GTrsf.getCPtr(T)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs the transformation on S with the builder made earlier; the Copy and no-Copy forms call
  /// separate native entry points, just like the constructors.
  /// </summary>
  public void Perform(TopoDS.TopoDS_Shape S, bool Copy) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_GTransform_Perform__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Copy);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Shape S) {
    SWIG.BribeNo691PINVOKE.BRepBuilderAPI_GTransform_Perform__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override TopTools.TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape S) {
    // The list wrapper is created without ownership and with this builder given as its parent.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_GTransform_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override TopoDS.TopoDS_Shape ModifiedShape(TopoDS.TopoDS_Shape S) {
    // Here the returned shape wrapper takes ownership and gets no parent, unlike the list returned
    // by Modified.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo691PINVOKE.BRepBuilderAPI_GTransform_ModifiedShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
