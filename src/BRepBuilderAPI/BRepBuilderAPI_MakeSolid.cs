/*
 * Builds a native solid from nothing, from a compsolid, from one to three shells, from a solid, or
 * from a solid plus a shell; Add appends further shells afterwards. Each wrapper keeps two views
 * of the same native object. The base MakeShape gets the pointer after a native upcast, while this
 * class keeps the original in its own swigCPtr. Dispose deletes through this type's destructor,
 * zeroes its handle and then lets the base dispose.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace BRepBuilderAPI {

public class BRepBuilderAPI_MakeSolid : BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Holds the derived-type pointer; every native call in this class uses it rather than the upcast
  /// pointer stored by the base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before the base constructor, so the base receives a pointer of its own type;
  /// the ownership flag goes to the base.
  /// </summary>
  internal BRepBuilderAPI_MakeSolid(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.BRepBuilderAPI_MakeSolid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepBuilderAPI_MakeSolid(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.BRepBuilderAPI_MakeSolid_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepBuilderAPI_MakeSolid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_MakeSolid() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the field inherited from the base, so clearing it here is also seen by
        // base.Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_BRepBuilderAPI_MakeSolid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after this class's handle is zeroed, inside the same lock.
      base.Dispose();
    }
  }

  public BRepBuilderAPI_MakeSolid() : this(BribeNo691PINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_0(), true) {
  }

  public BRepBuilderAPI_MakeSolid(TopoDS.TopoDS_CompSolid S) : this(BribeNo691PINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_1(TopoDS.TopoDS_CompSolid.getCPtr(S)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeSolid(TopoDS.TopoDS_Shell S) : this(BribeNo691PINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_2(TopoDS.TopoDS_Shell.getCPtr(S)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeSolid(TopoDS.TopoDS_Shell S1, TopoDS.TopoDS_Shell S2) : this(BribeNo691PINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_3(TopoDS.TopoDS_Shell.getCPtr(S1), TopoDS.TopoDS_Shell.getCPtr(S2)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeSolid(TopoDS.TopoDS_Shell S1, TopoDS.TopoDS_Shell S2, TopoDS.TopoDS_Shell S3) : this(BribeNo691PINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_4(TopoDS.TopoDS_Shell.getCPtr(S1), TopoDS.TopoDS_Shell.getCPtr(S2), TopoDS.TopoDS_Shell.getCPtr(S3)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeSolid(TopoDS.TopoDS_Solid So) : this(BribeNo691PINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_5(TopoDS.TopoDS_Solid.getCPtr(So)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeSolid(TopoDS.TopoDS_Solid So, TopoDS.TopoDS_Shell S) : this(BribeNo691PINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_6(TopoDS.TopoDS_Solid.getCPtr(So), TopoDS.TopoDS_Shell.getCPtr(S)), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Shell S) {
    // The shell crosses as its native pointer; a null shell becomes a zero handle.
    BribeNo691PINVOKE.BRepBuilderAPI_MakeSolid_Add(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsDone() {
    bool ret = BribeNo691PINVOKE.BRepBuilderAPI_MakeSolid_IsDone(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Solid Solid() {
    // The returned solid does not own its native pointer and keeps this builder as its parent, so
    // the builder stays reachable while the solid wrapper is alive.
    TopoDS.TopoDS_Solid ret = new TopoDS.TopoDS_Solid(BribeNo691PINVOKE.BRepBuilderAPI_MakeSolid_Solid(swigCPtr), false, this);
    return ret;
  }

  public override bool IsDeleted(TopoDS.TopoDS_Shape S) {
    bool ret = BribeNo691PINVOKE.BRepBuilderAPI_MakeSolid_IsDeleted(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
