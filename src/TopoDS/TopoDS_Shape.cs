namespace TopoDS {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A shape of the topology: a reference to a shared topological object with a location and an
/// orientation, held by value; IsNull tells an empty shape and ShapeType its kind.
/// </summary>
public class TopoDS_Shape : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TopoDS_Shape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopoDS_Shape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TopoDS_Shape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_Shape() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_TopoDS_Shape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool IsNull() {
    bool ret = BribeNo691PINVOKE.TopoDS_Shape_IsNull(swigCPtr);
    return ret;
  }

  public TopAbs.TopAbs_ShapeEnum ShapeType() {
    TopAbs.TopAbs_ShapeEnum ret = (TopAbs.TopAbs_ShapeEnum)BribeNo691PINVOKE.TopoDS_Shape_ShapeType(swigCPtr);
    return ret;
  }

}

}
