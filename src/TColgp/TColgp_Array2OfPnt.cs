/*
 * Wraps a native two-dimensional point array that managed code can create with row and column
 * bounds, inspect through its bounds and lengths, and read or write cell by cell. Each query is a
 * direct native call. SetValue passes a point's pointer in and rethrows any pending native
 * exception, while Value wraps the returned point in a new owning proxy.
 */
namespace TColgp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A two-dimensional array of points with fixed row and column bounds.
/// </summary>
public class TColgp_Array2OfPnt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TColgp_Array2OfPnt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColgp_Array2OfPnt(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TColgp_Array2OfPnt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array2OfPnt() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_TColgp_Array2OfPnt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The four bounds are handed to the native constructor as given, and the resulting array is
  /// owned by this proxy.
  /// </summary>
  public TColgp_Array2OfPnt(int RowLow, int RowUp, int ColLow, int ColUp) : this(BribeNo691PINVOKE.new_TColgp_Array2OfPnt(RowLow, RowUp, ColLow, ColUp), true) {
  }

  public int ColLength() {
    int ret = BribeNo691PINVOKE.TColgp_Array2OfPnt_ColLength(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = BribeNo691PINVOKE.TColgp_Array2OfPnt_RowLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = BribeNo691PINVOKE.TColgp_Array2OfPnt_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = BribeNo691PINVOKE.TColgp_Array2OfPnt_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = BribeNo691PINVOKE.TColgp_Array2OfPnt_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = BribeNo691PINVOKE.TColgp_Array2OfPnt_UpperCol(swigCPtr);
    return ret;
  }

  public void SetValue(int Row, int Col, gp.gp_Pnt Value) {
    // A null point becomes a zero pointer through getCPtr; any error the native side records is
    // rethrown right after the call.
    BribeNo691PINVOKE.TColgp_Array2OfPnt_SetValue(swigCPtr, Row, Col, gp.gp_Pnt.getCPtr(Value));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Value(int Row, int Col) {
    // The returned point proxy is marked as owning and has no parent link to this array; no
    // pending-exception check follows this call.
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo691PINVOKE.TColgp_Array2OfPnt_Value(swigCPtr, Row, Col), true);
    return ret;
  }

}

}
