/*
 * Wraps a native two-dimensional array of StepGeom_CartesianPoint handles whose row and column
 * bounds are fixed at construction. Cells are written one at a time with SetValue or all together
 * with Init, and read with Value or ChangeValue. The bounds and lengths are each fetched through
 * their own native call. Disposal deletes the native array only when this wrapper owns it, and a
 * wrapper that borrows its pointer keeps its parent reachable.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepGeom {
public class StepGeom_Array2OfCartesianPoint : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepGeom_Array2OfCartesianPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepGeom_Array2OfCartesianPoint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepGeom_Array2OfCartesianPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Array2OfCartesianPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_StepGeom_Array2OfCartesianPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The four bounds are passed to the native constructor unchanged, with no check on this side.
  /// </summary>
  public StepGeom_Array2OfCartesianPoint(int R1, int R2, int C1, int C2) : this(BribeNo691PINVOKE.new_StepGeom_Array2OfCartesianPoint__SWIG_0(R1, R2, C1, C2), true) {
  }

  /// <summary>
  /// Item goes across as a transient handle pointer together with the same four bounds.
  /// </summary>
  public StepGeom_Array2OfCartesianPoint(StepGeom_CartesianPoint Item, int R1, int R2, int C1, int C2) : this(BribeNo691PINVOKE.new_StepGeom_Array2OfCartesianPoint__SWIG_1(Standard.Standard_Transient.getCPtr(Item), R1, R2, C1, C2), true) {
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a single point handle, and a null V is sent as a zero pointer through getCPtr.
  /// </summary>
  public void Init(StepGeom_CartesianPoint V) {
    BribeNo691PINVOKE.StepGeom_Array2OfCartesianPoint_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    // Calls the native Destroy but leaves swigCPtr and swigCMemOwn unchanged, so Dispose later
    // still runs the native delete.
    BribeNo691PINVOKE.StepGeom_Array2OfCartesianPoint_Destroy(swigCPtr);
  }

  public StepGeom_Array2OfCartesianPoint Assign(StepGeom_Array2OfCartesianPoint Other) {
    // The result wraps the pointer returned by the native assignment without ownership and with
    // this array as parent. Disposing it therefore never deletes native memory, and this array
    // stays alive while the result is referenced.
    StepGeom_Array2OfCartesianPoint ret = new StepGeom_Array2OfCartesianPoint(BribeNo691PINVOKE.StepGeom_Array2OfCartesianPoint_Assign(swigCPtr, StepGeom_Array2OfCartesianPoint.getCPtr(Other)), false, this);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter, like the other length and bound getters below, queries the native array on every
  /// call; nothing is cached here.
  /// </summary>
  public int ColLength() {
    int ret = BribeNo691PINVOKE.StepGeom_Array2OfCartesianPoint_ColLength(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = BribeNo691PINVOKE.StepGeom_Array2OfCartesianPoint_RowLength(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = BribeNo691PINVOKE.StepGeom_Array2OfCartesianPoint_LowerCol(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = BribeNo691PINVOKE.StepGeom_Array2OfCartesianPoint_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = BribeNo691PINVOKE.StepGeom_Array2OfCartesianPoint_UpperCol(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = BribeNo691PINVOKE.StepGeom_Array2OfCartesianPoint_UpperRow(swigCPtr);
    return ret;
  }

  public void SetValue(int Row, int Col, StepGeom_CartesianPoint Value) {
    BribeNo691PINVOKE.StepGeom_Array2OfCartesianPoint_SetValue(swigCPtr, Row, Col, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_CartesianPoint Value(int Row, int Col) {
    // Each call makes a new owning wrapper around the returned point handle, so two reads of one
    // cell give two distinct managed objects.
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo691PINVOKE.StepGeom_Array2OfCartesianPoint_Value(swigCPtr, Row, Col), true);
    return ret;
  }

  public StepGeom_CartesianPoint ChangeValue(int Row, int Col) {
    // Wrapped the same way as Value; the two differ only in which native accessor they call.
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo691PINVOKE.StepGeom_Array2OfCartesianPoint_ChangeValue(swigCPtr, Row, Col), true);
    return ret;
  }

}

}
