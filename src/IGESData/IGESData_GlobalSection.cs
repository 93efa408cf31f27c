/*
 * Keeps a handle to a native IGES global section plus an ownership flag. Dispose, called directly
 * or by the finalizer, deletes the native object only when this wrapper owns it.
 */
namespace IGESData {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// The global section of an IGES file: the file's name, units, precision and dates.
/// </summary>
public class IGESData_GlobalSection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal IGESData_GlobalSection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when the wrapper does not own the memory, tying the native section's
  /// lifetime to the object that does.
  /// </summary>
  internal IGESData_GlobalSection(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(IGESData_GlobalSection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGESData_GlobalSection() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means already disposed, so the body is skipped and only finalization is
      // suppressed.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_IGESData_GlobalSection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
