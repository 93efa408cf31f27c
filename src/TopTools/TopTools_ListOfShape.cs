/*
 * Wraps a native list of shapes. The public constructor creates and owns a new list, Append adds a
 * shape, Extent returns the native count, and First and RemoveFirst read and drop the head. After
 * each native call that can fail, a pending native error is turned into a managed exception.
 */
namespace TopTools {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A list of shapes, as the builders hand back their generated and modified shapes.
/// </summary>
public class TopTools_ListOfShape : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TopTools_ListOfShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopTools_ListOfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TopTools_ListOfShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_ListOfShape() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_TopTools_ListOfShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The count comes from the native list each time and is not stored here.
  /// </summary>
  public int Extent() {
    int ret = BribeNo691PINVOKE.TopTools_ListOfShape_Extent(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Ownership is true, so disposing this wrapper deletes the native list.
  /// </summary>
  public TopTools_ListOfShape() : this(BribeNo691PINVOKE.new_TopTools_ListOfShape__SWIG_0(), true) {
  }

  public void Append(TopoDS.TopoDS_Shape I) {
    // getCPtr turns a null shape into a zero pointer before the native append.
    BribeNo691PINVOKE.TopTools_ListOfShape_Append__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(I));
    // A native error recorded during the call is rethrown here; without this check it would pass
    // unnoticed.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape First() {
    // The shape wrapper does not own the element and keeps this list as its parent. The list
    // therefore stays reachable while the shape is used, and disposing the shape never deletes
    // list storage.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo691PINVOKE.TopTools_ListOfShape_First(swigCPtr), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveFirst() {
    // Errors from the native removal come back through the same pending-exception check.
    BribeNo691PINVOKE.TopTools_ListOfShape_RemoveFirst(swigCPtr);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
