/*
 * Wraps a native fuse operation as a BooleanOperation. Its constructors create the native object
 * directly, optionally from two shapes, a pave filler, or both. Configuration, Build and the
 * history queries are all inherited; this class adds only construction and its own native delete
 * in Dispose.
 */
namespace BRepAlgoAPI {
using System;
using System.Runtime.InteropServices;

public class BRepAlgoAPI_Fuse : BRepAlgoAPI_BooleanOperation {
  /// <summary>
  /// Pointer typed for the fuse object; each base level holds its own upcast copy.
  /// </summary>
  private HandleRef swigCPtr;

  internal BRepAlgoAPI_Fuse(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_Fuse_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepAlgoAPI_Fuse(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.BribeNo691PINVOKE.BRepAlgoAPI_Fuse_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepAlgoAPI_Fuse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAlgoAPI_Fuse() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_BRepAlgoAPI_Fuse and clears the shared ownership flag first, so the
  /// base Dispose calls only zero their pointers.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_BRepAlgoAPI_Fuse(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepAlgoAPI_Fuse() : this(SWIG.BribeNo691PINVOKE.new_BRepAlgoAPI_Fuse__SWIG_0(), true) {
  }

  public BRepAlgoAPI_Fuse(SWIG.SWIGTYPE_p_BOPAlgo_PaveFiller PF) : this(SWIG.BribeNo691PINVOKE.new_BRepAlgoAPI_Fuse__SWIG_1(SWIG.SWIGTYPE_p_BOPAlgo_PaveFiller.getCPtr(PF)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both shapes are passed as native handles. The new wrapper owns the native object, and a
  /// pending native exception is rethrown after it is wrapped.
  /// </summary>
  public BRepAlgoAPI_Fuse(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2) : this(SWIG.BribeNo691PINVOKE.new_BRepAlgoAPI_Fuse__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Fuse(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, SWIG.SWIGTYPE_p_BOPAlgo_PaveFiller aDSF) : this(SWIG.BribeNo691PINVOKE.new_BRepAlgoAPI_Fuse__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), SWIG.SWIGTYPE_p_BOPAlgo_PaveFiller.getCPtr(aDSF)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
