/*
 * Wraps a native IGES type-and-form record by handle; ownership decides whether disposing it frees
 * native memory.
 */
namespace IGESData {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// The type and form numbers of an IGES entity.
/// </summary>
public class IGESData_IGESType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for calling delete_IGESData_IGESType; false
  /// leaves freeing to whoever owns the native record.
  /// </summary>
  internal IGESData_IGESType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IGESData_IGESType(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(IGESData_IGESType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGESData_IGESType() {
    Dispose();
  }

  /// <summary>
  /// Example: an owning wrapper disposed twice deletes on the first call and zeroes the handle; the
  /// second call only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_IGESData_IGESType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
