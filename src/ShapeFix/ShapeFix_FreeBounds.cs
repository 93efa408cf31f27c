/*
 * Wraps a native ShapeFix_FreeBounds, built either empty or from a shape with tolerances and split
 * flags, and exposes its closed wires, open wires and shape. The getters hand back borrowed views:
 * each wrapper is created without ownership and keeps this object as its parent. So a view never
 * deletes the native data, and it keeps this object reachable while it is in use.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;
using TopoDS;

namespace ShapeFix {
  public class ShapeFix_FreeBounds : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected Object swigParent;

    internal ShapeFix_FreeBounds(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal ShapeFix_FreeBounds(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(ShapeFix_FreeBounds obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ShapeFix_FreeBounds() {
      Dispose();
    }

    /// <summary>
    /// The lock, together with clearing swigCMemOwn before delete_ShapeFix_FreeBounds, keeps an
    /// explicit Dispose and the finalizer from deleting the native object twice.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            BribeNo691PINVOKE.delete_ShapeFix_FreeBounds(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public ShapeFix_FreeBounds() : this(BribeNo691PINVOKE.new_ShapeFix_FreeBounds__SWIG_0(), true) {
    }

    /// <summary>
    /// The two shape constructors differ by the extra sewtoler argument, and each maps to its own
    /// native entry point.
    /// </summary>
    public ShapeFix_FreeBounds(TopoDS_Shape shape, double sewtoler, double closetoler, bool splitclosed, bool splitopen) : this(BribeNo691PINVOKE.new_ShapeFix_FreeBounds__SWIG_1(TopoDS_Shape.getCPtr(shape), sewtoler, closetoler, splitclosed, splitopen), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public ShapeFix_FreeBounds(TopoDS_Shape shape, double closetoler, bool splitclosed, bool splitopen) : this(BribeNo691PINVOKE.new_ShapeFix_FreeBounds__SWIG_2(TopoDS_Shape.getCPtr(shape), closetoler, splitclosed, splitopen), true) {
      if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    }

    public TopoDS_Compound GetClosedWires() {
      // Ownership is false and the parent is this, so disposing the returned compound leaves the
      // native data alone; this object still holds it.
      TopoDS_Compound ret = new TopoDS_Compound(BribeNo691PINVOKE.ShapeFix_FreeBounds_GetClosedWires(swigCPtr), false, this);
      return ret;
    }

    public TopoDS_Compound GetOpenWires() {
      TopoDS_Compound ret = new TopoDS_Compound(BribeNo691PINVOKE.ShapeFix_FreeBounds_GetOpenWires(swigCPtr), false, this);
      return ret;
    }

    public TopoDS_Shape GetShape() {
      TopoDS_Shape ret = new TopoDS_Shape(BribeNo691PINVOKE.ShapeFix_FreeBounds_GetShape(swigCPtr), false, this);
      return ret;
    }

  }
}
