/*
 * Middle layer between MakeShape and whole-shape modifiers such as GTransform: it keeps its own
 * native pointer, overrides Modified with its own native call and adds ModifiedShape. Dispose
 * deletes the native object only when owned and then continues into MakeShape.Dispose.
 */
namespace BRepBuilderAPI {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// The root of the builders that modify a shape as a whole, such as transformations.
/// </summary>
public class BRepBuilderAPI_ModifyShape : BRepBuilderAPI_MakeShape {
  private HandleRef swigCPtr;

  /// <summary>
  /// MakeShape gets the upcast pointer; this class keeps the original for its own calls.
  /// </summary>
  internal BRepBuilderAPI_ModifyShape(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.BRepBuilderAPI_ModifyShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepBuilderAPI_ModifyShape(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.BRepBuilderAPI_ModifyShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepBuilderAPI_ModifyShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_ModifyShape() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_BRepBuilderAPI_ModifyShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Overrides the base query so calls through a MakeShape reference reach this class's native
  /// entry point; the list is non-owning with this builder as parent.
  /// </summary>
  public override TopTools.TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape S) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(BribeNo691PINVOKE.BRepBuilderAPI_ModifyShape_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TopoDS.TopoDS_Shape ModifiedShape(TopoDS.TopoDS_Shape S) {
    // The returned shape wrapper owns its native object and gets no parent, unlike the list from
    // Modified.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.BRepBuilderAPI_ModifyShape_ModifiedShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
