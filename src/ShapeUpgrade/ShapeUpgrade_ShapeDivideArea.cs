/*
 * Wraps a native shape divider that adds a MaxArea value to the behaviour it inherits from
 * ShapeUpgrade_ShapeDivide. It uses the same handle scheme as the other wrappers: its own
 * HandleRef to the native object and an upcast pointer handed to the base. Its Dispose deletes the
 * native object only when owned, then zeroes the handle and lets the base release its copy.
 */
namespace ShapeUpgrade {

using System;
using System.Runtime.InteropServices;

public class ShapeUpgrade_ShapeDivideArea : ShapeUpgrade_ShapeDivide {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ShapeUpgrade_ShapeDivideArea(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivideArea_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Also passes Parent on to the base constructor.
  /// </summary>
  internal ShapeUpgrade_ShapeDivideArea(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivideArea_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeUpgrade_ShapeDivideArea obj) {
    // A null wrapper becomes a zero handle rather than causing an exception here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeDivideArea() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose does not delete the
          // object again.
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_ShapeUpgrade_ShapeDivideArea(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ShapeUpgrade_ShapeDivideArea() : this(SWIG.BribeNo691PINVOKE.new_ShapeUpgrade_ShapeDivideArea__SWIG_0(), true) {
  }

  public ShapeUpgrade_ShapeDivideArea(TopoDS.TopoDS_Shape S) : this(SWIG.BribeNo691PINVOKE.new_ShapeUpgrade_ShapeDivideArea__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    // Any native exception stored during construction is rethrown once the wrapper exists.
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native double directly. Unlike the shape constructor, no pending-exception check
  /// follows this call.
  /// </summary>
  public double MaxArea() {
    return SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivideArea_MaxArea(swigCPtr);
  }
}
}
