/*
 * Specialises the shape divider for closed edges. The public constructor takes the shape to
 * process, SetNbSplitPoints sets the number of split points, and the remaining work uses the
 * inherited methods.
 */
namespace ShapeUpgrade { 

using System;
using System.Runtime.InteropServices;

public class ShapeUpgrade_ShapeDivideClosedEdges : ShapeUpgrade_ShapeDivide {
  /// <summary>
  /// The base's swigCPtr is private, so this class keeps its own derived-typed pointer while the
  /// base holds the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  internal ShapeUpgrade_ShapeDivideClosedEdges(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivideClosedEdges_SWIGUpcast(cPtr), cMemoryOwn){
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeUpgrade_ShapeDivideClosedEdges(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivideClosedEdges_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShapeUpgrade_ShapeDivideClosedEdges obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeDivideClosedEdges() {
    Dispose();
  }

  /// <summary>
  /// Clearing the shared swigCMemOwn before the derived delete matters for the next step.
  /// base.Dispose, called last, then finds the flag false and only zeroes its own handle, rather
  /// than deleting the native object again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo691PINVOKE.delete_ShapeUpgrade_ShapeDivideClosedEdges(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ShapeUpgrade_ShapeDivideClosedEdges(TopoDS.TopoDS_Shape S) : this(SWIG.BribeNo691PINVOKE.new_ShapeUpgrade_ShapeDivideClosedEdges(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNbSplitPoints(int num) {
    SWIG.BribeNo691PINVOKE.ShapeUpgrade_ShapeDivideClosedEdges_SetNbSplitPoints(swigCPtr, num);
  }

}

}
