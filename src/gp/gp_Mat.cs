/*
 * Wraps a native 3x3 matrix. It can only be created by the default constructor and is read one
 * coefficient at a time. Value checks for a pending native exception, so a failed lookup surfaces
 * as a managed exception.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A 3x3 matrix, held by value; its coefficients are read by row and column.
/// </summary>
public class gp_Mat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_Mat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Stores Parent only for a non-owning view, which keeps the owning object reachable while this
  /// matrix refers into it.
  /// </summary>
  internal gp_Mat(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_Mat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Mat() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native matrix only when this proxy owns it, then zeroes the handle either way.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_gp_Mat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Mat() : this(BribeNo691PINVOKE.new_gp_Mat(), true) {
  }

  /// <summary>
  /// Any error native code records is rethrown before the value is returned, so the caller never
  /// receives a result from a failed lookup.
  /// </summary>
  public double Value(int Row, int Col) {
    double ret = BribeNo691PINVOKE.gp_Mat_Value(swigCPtr, Row, Col);
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
