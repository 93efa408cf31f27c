/*
 * Wraps a native curve adaptor built from an edge; the public constructor creates and owns the
 * native object, and Dispose deletes it when owned before passing control to the base class's
 * Dispose.
 */
namespace BRepAdaptor {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Adapts an edge's curve to the generic 3D curve interface.
/// </summary>
public class BRepAdaptor_Curve : Adaptor3d.Adaptor3d_Curve {
  private HandleRef swigCPtr;

  internal BRepAdaptor_Curve(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo691PINVOKE.BRepAdaptor_Curve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepAdaptor_Curve(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo691PINVOKE.BRepAdaptor_Curve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepAdaptor_Curve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAdaptor_Curve() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_BRepAdaptor_Curve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Builds a new native adaptor from E's pointer and takes ownership of it; a null E is sent to
  /// the native side as a zero pointer by getCPtr.
  /// </summary>
  public BRepAdaptor_Curve(TopoDS.TopoDS_Edge E) : this(BribeNo691PINVOKE.new_BRepAdaptor_Curve__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E)), true) {
    // A native exception raised while constructing is held as pending and is rethrown here as a
    // .NET exception.
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
