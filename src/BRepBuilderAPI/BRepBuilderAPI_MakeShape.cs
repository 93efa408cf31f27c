/*
 * Base wrapper for the native shape builders. It owns or borrows one native builder pointer,
 * deletes it on Dispose only when owned, and forwards Build, Shape, IsDone and the history queries
 * to it; derived wrappers override these and chain their Dispose to this one. Shape and the
 * history lists come back as wrappers that do not own their native data and name this builder as
 * parent.
 */
namespace BRepBuilderAPI {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// The root of the shape builders: Build computes the result, Shape reads it, and the history
/// queries tell what became of the input shapes.
/// </summary>
public class BRepBuilderAPI_MakeShape : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding the reference keeps the parent reachable, so the
  /// garbage collector does not finalize it while this wrapper still uses the pointer it lent.
  /// </summary>
  protected object swigParent;

  internal BRepBuilderAPI_MakeShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepBuilderAPI_MakeShape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(BRepBuilderAPI_MakeShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_MakeShape() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_BRepBuilderAPI_MakeShape(swigCPtr);
        }
        // Reached by derived Dispose methods too, after they have cleared the shared ownership
        // flag, so in that chain only this handle is reset.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Build() {
    BribeNo691PINVOKE.BRepBuilderAPI_MakeShape_Build(swigCPtr);
  }

  public virtual TopoDS.TopoDS_Shape Shape() {
    // The shape wrapper does not own its native object and has this builder as parent.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.BRepBuilderAPI_MakeShape_Shape(swigCPtr), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsDone() {
    bool ret = BribeNo691PINVOKE.BRepBuilderAPI_MakeShape_IsDone(swigCPtr);
    return ret;
  }

  public virtual TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
    // Generated and Modified differ only in the native query called; both lists are non-owning
    // wrappers with this builder as parent.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(BribeNo691PINVOKE.BRepBuilderAPI_MakeShape_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TopTools.TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape S) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(BribeNo691PINVOKE.BRepBuilderAPI_MakeShape_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null S reaches the native side as a zero pointer, since getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public virtual bool IsDeleted(TopoDS.TopoDS_Shape S) {
    bool ret = BribeNo691PINVOKE.BRepBuilderAPI_MakeShape_IsDeleted(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
