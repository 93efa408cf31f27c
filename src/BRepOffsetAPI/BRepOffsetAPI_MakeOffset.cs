/*
 * Wraps the native builder that offsets a spine, given as a face or as one or more wires, using a
 * join type and an open-result flag. A typical sequence is to construct the builder or call Init
 * with a spine, add further wires with AddWire, call Perform with the offset distance, and then
 * query the history through Generated. Like the shell builder, it keeps its own typed pointer
 * beside the upcast one held by the base and frees the native object in its own Dispose.
 */
namespace BRepOffsetAPI {

using System;
using System.Runtime.InteropServices;

public class BRepOffsetAPI_MakeOffset : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Holds the derived-type native pointer, while the base class holds the upcast form of the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  internal BRepOffsetAPI_MakeOffset(System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.BRepOffsetAPI_MakeOffset_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepOffsetAPI_MakeOffset(IntPtr cPtr, bool cMemoryOwn, object Parent):base (SWIG.BribeNo691PINVOKE.BRepOffsetAPI_MakeOffset_SWIGUpcast(cPtr), cMemoryOwn, Parent) { 
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepOffsetAPI_MakeOffset obj) {
    // A null wrapper becomes a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepOffsetAPI_MakeOffset() {
    Dispose();
  }

  public override void Dispose() {
    // Cleanup runs in this order: take the lock, drop ownership before the native delete so that a
    // repeated call frees nothing, zero the handle, suppress finalization, and let the base finish
    // its own cleanup.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_BRepOffsetAPI_MakeOffset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepOffsetAPI_MakeOffset() : this(SWIG.BribeNo691PINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_0(), true) {
  }

  /// <summary>
  /// The join type enum is passed as its integer value, so managed and native numbering must agree;
  /// these overloads take the spine from a TopoDS_Face rather than from a wire.
  /// </summary>
  public BRepOffsetAPI_MakeOffset(TopoDS.TopoDS_Face Spine, GeomAbs.GeomAbs_JoinType Join, bool IsOpenResult) : this(SWIG.BribeNo691PINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_1(TopoDS.TopoDS_Face.getCPtr(Spine), (int)Join, IsOpenResult), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeOffset(TopoDS.TopoDS_Face Spine, GeomAbs.GeomAbs_JoinType Join) : this(SWIG.BribeNo691PINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_2(TopoDS.TopoDS_Face.getCPtr(Spine), (int)Join), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeOffset(TopoDS.TopoDS_Face Spine) : this(SWIG.BribeNo691PINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_3(TopoDS.TopoDS_Face.getCPtr(Spine)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Face Spine, GeomAbs.GeomAbs_JoinType Join, bool IsOpenResult) {
    SWIG.BribeNo691PINVOKE.BRepOffsetAPI_MakeOffset_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(Spine), (int)Join, IsOpenResult);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Face Spine, GeomAbs.GeomAbs_JoinType Join) {
    SWIG.BribeNo691PINVOKE.BRepOffsetAPI_MakeOffset_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(Spine), (int)Join);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Face Spine) {
    SWIG.BribeNo691PINVOKE.BRepOffsetAPI_MakeOffset_Init__SWIG_2(swigCPtr, TopoDS.TopoDS_Face.getCPtr(Spine));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These are the wire-spine counterparts of the face constructors, matching them overload for
  /// overload on the Join and IsOpenResult arguments.
  /// </summary>
  public BRepOffsetAPI_MakeOffset(TopoDS.TopoDS_Wire Spine, GeomAbs.GeomAbs_JoinType Join, bool IsOpenResult) : this(SWIG.BribeNo691PINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_4(TopoDS.TopoDS_Wire.getCPtr(Spine), (int)Join, IsOpenResult), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeOffset(TopoDS.TopoDS_Wire Spine, GeomAbs.GeomAbs_JoinType Join) : this(SWIG.BribeNo691PINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_5(TopoDS.TopoDS_Wire.getCPtr(Spine), (int)Join), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeOffset(TopoDS.TopoDS_Wire Spine) : this(SWIG.BribeNo691PINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_6(TopoDS.TopoDS_Wire.getCPtr(Spine)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These Init overloads set only the join settings and no spine, so spines then have to come from
  /// AddWire.
  /// </summary>
  public void Init(GeomAbs.GeomAbs_JoinType Join, bool IsOpenResult) {
    SWIG.BribeNo691PINVOKE.BRepOffsetAPI_MakeOffset_Init__SWIG_3(swigCPtr, (int)Join, IsOpenResult);
  }

  public void Init(GeomAbs.GeomAbs_JoinType Join) {
    SWIG.BribeNo691PINVOKE.BRepOffsetAPI_MakeOffset_Init__SWIG_4(swigCPtr, (int)Join);
  }

  public void Init() {
    SWIG.BribeNo691PINVOKE.BRepOffsetAPI_MakeOffset_Init__SWIG_5(swigCPtr);
  }

  /// <summary>
  /// Adds another wire to the spine held by the builder, then rethrows any pending native error.
  /// </summary>
  public void AddWire(TopoDS.TopoDS_Wire Spine) {
    SWIG.BribeNo691PINVOKE.BRepOffsetAPI_MakeOffset_AddWire(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(Spine));
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(double Offset, double Alt) {
    // Alt is passed to native code together with the distance, and the one-argument overload below
    // calls a separate native entry point without it.
    SWIG.BribeNo691PINVOKE.BRepOffsetAPI_MakeOffset_Perform__SWIG_0(swigCPtr, Offset, Alt);
  }

  public void Perform(double Offset) {
    SWIG.BribeNo691PINVOKE.BRepOffsetAPI_MakeOffset_Perform__SWIG_1(swigCPtr, Offset);
  }

  public override void Build() {
    SWIG.BribeNo691PINVOKE.BRepOffsetAPI_MakeOffset_Build(swigCPtr);
  }

  public override TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
    // The list is a non-owning view with this builder as its parent, and any pending native error
    // from the query is rethrown before the list is returned.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo691PINVOKE.BRepOffsetAPI_MakeOffset_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
