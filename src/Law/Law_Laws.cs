/*
 * Wraps a native list of Law_Function pieces. Append adds a law at the end by passing its native
 * pointer, and Dispose deletes the list when this wrapper owns it.
 */
namespace Law {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// A native list of laws, the pieces of a composite law.
/// </summary>
public class Law_Laws : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Law_Laws(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Law_Laws(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Law_Laws obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Law_Laws() {
    Dispose();
  }

  /// <summary>
  /// The owner flag is cleared before delete_Law_Laws and the handle zeroed after, so a second call
  /// or the finalizer deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo691PINVOKE.delete_Law_Laws(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// I's native pointer is passed directly to Law_Laws_Append; any exception the native call leaves
  /// pending is thrown before returning.
  /// </summary>
  public void Append(Law_Function I) {
    BribeNo691PINVOKE.Law_Laws_Append(swigCPtr, Law_Function.getCPtr(I));
    if (BribeNo691PINVOKE.SWIGPendingException.Pending) throw BribeNo691PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
