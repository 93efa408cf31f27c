/*
 * Holds a native wire-order object, either owned or borrowed, and frees it at most once, through
 * an explicit Dispose or through the finalizer. The public constructor creates a fresh native
 * object and owns it. A borrowed instance keeps its parent object referenced, so the parent stays
 * reachable while the borrowed pointer is still in use.
 */
namespace ShapeAnalysis {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Finds the order of a wire's edges from their end points.
/// </summary>
public class ShapeAnalysis_WireOrder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeAnalysis_WireOrder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeAnalysis_WireOrder(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent reference is kept only for borrowed pointers, because an owned pointer has nothing
    // else to keep alive.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(ShapeAnalysis_WireOrder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeAnalysis_WireOrder() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose, such as the later
          // finalizer run, cannot free the same memory again.
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_ShapeAnalysis_WireOrder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ShapeAnalysis_WireOrder() : this(BribeNo691PINVOKE.new_ShapeAnalysis_WireOrder__SWIG_0(), true) {
  }

}

}
